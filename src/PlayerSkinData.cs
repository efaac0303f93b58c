/*
 * Holds a named set of materials for each player skin, in a list that a scene component exposes
 * for editing; the code here only stores them.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class PlayerSkin 
{
    public string name;
    public Material Body;
    public Material Details;
    public Material SnowboardTop;
    public Material SnowboardBot;
    public Material Trail;
}

public class PlayerSkinData : MonoBehaviour
{
    public List<PlayerSkin> skins = new List<PlayerSkin>();
    
    public void Start ()
    {
		
	}
}
