/*
 * Waits 0.3 seconds of scaled game time after start, then loads the scene with build index 1.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

public class Preload : MonoBehaviour
{
    private void Start()
    {
        StartCoroutine(LoadLevelLate());
    }

    private IEnumerator LoadLevelLate()
    {
        yield return new WaitForSeconds(.3f);

        SceneManager.LoadScene(1);
    }
}
