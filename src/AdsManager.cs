/*
 * Keeps a single ads object alive across scenes, initializes Unity Monetization on start, and
 * decides on each death call whether to show an interstitial. ShowBasicAd starts a coroutine that
 * counts calls, waits for the placement, pauses time, input and music, and then shows the ad.
 * HandleShowResult runs from the ad's finish callback, or directly on failure, and restores those
 * three. The nextMenu and nextRestart flags carry the caller's request across that wait, so the
 * matching flow event on the GameDirector object fires when the ad ends, or at once when no ad is
 * due.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Monetization;
using UnityEngine.Analytics;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Ludiq;
using Bolt;
using System.Collections.Generic;

public class AdsManager : MonoBehaviour
{
    public bool DEBUG_MODE = true;
    private string gameId = "YOUR_GAME_ID";

    public string basicPlacementId = "video";
    public string rewardedPlacementId = "rewardedVideo";

    public int deathsPerAd = 2;
    private bool nextRestart;
    private bool nextMenu;
    private int adCounter;

    private void Awake()
    {
        // Counts every object carrying the tag; when more than one exists, this copy destroys
        // itself, otherwise it survives scene loads.
        if (GameObject.FindGameObjectsWithTag("AdsManager").Length > 1)
        {
            Destroy(gameObject);
        }
        else
        {
            DontDestroyOnLoad(gameObject);
        }
    }

    void Start()
    {
        Monetization.Initialize(gameId, DEBUG_MODE);
        Analytics.CustomEvent("AdsInitialized");
    }

    public void ShowBasicAd(bool restart = false, bool menu = false)
    {
        StartCoroutine(ShowBasicAdWhenReady(restart, menu));
    }

    private IEnumerator ShowBasicAdWhenReady(bool restart = false, bool menu = false)
    {
        Analytics.CustomEvent("DeathTriggered");

        // Cycles through 1..deathsPerAd-1 and then 0. With deathsPerAd 2 the calls give 1, 0, 1,
        // 0, so an ad is tried on every second call; with 1, it is tried on every call.
        adCounter = (adCounter + 1) % deathsPerAd;

        // No ad is due, so the requested completion events fire right away and the game flow does
        // not wait.
        if (adCounter != 0)
        {
           
            if (menu)
            {
                GameObject.FindGameObjectWithTag("GameDirector").GetComponent<FlowMachine>().TriggerUnityEvent("MenuAdComplete");

            }
            if (restart)
            {
                GameObject.FindGameObjectWithTag("GameDirector").GetComponent<FlowMachine>().TriggerUnityEvent("RestartAdComplete");

            }
    
            yield break;
        }

        nextMenu = menu;
        nextRestart = restart;

        // Polls in unscaled time for up to 10 s; on timeout it ends as a failed ad, so the completion
        // events still fire.
        float startTime = Time.unscaledTime;
        while (!Monetization.IsReady(basicPlacementId))
        {
            
            if ((Time.unscaledTime - startTime) < 10)
            {
                yield return new WaitForSecondsRealtime(.25f);
            }
            else
            {
                HandleShowResult(ShowResult.Failed);
                yield break;
            }
        }

        ShowAdCallbacks options = new ShowAdCallbacks();
        options.finishCallback = HandleShowResult;

        ShowAdPlacementContent placement = Monetization.GetPlacementContent(basicPlacementId) as ShowAdPlacementContent;

        if (placement != null)
        {
            // Freezes gameplay, UI input and music while the ad plays; HandleShowResult undoes all
            // three whatever the result.
            Time.timeScale = 0;
            GameObject.FindGameObjectWithTag("EventSystem").GetComponent<EventSystem>().enabled = false;
            GameObject.FindGameObjectWithTag("Music").GetComponent<AudioSource>().Pause();

            placement.Show(options);
        }
        else
        {
            // The placement gave no show-ad content, so this is treated as a failed ad and the
            // stored flags still resolve.
            HandleShowResult(ShowResult.Failed);
        }
    }
    void HandleShowResult(ShowResult result)
    {
        GameObject.FindGameObjectWithTag("EventSystem").GetComponent<EventSystem>().enabled = true;
        GameObject.FindGameObjectWithTag("Music").GetComponent<AudioSource>().UnPause();
        Time.timeScale = 1;

        if (nextMenu)
        {
            GameObject.FindGameObjectWithTag("GameDirector").GetComponent<FlowMachine>().TriggerUnityEvent("MenuAdComplete");

        }
        if (nextRestart)
        {
            GameObject.FindGameObjectWithTag("GameDirector").GetComponent<FlowMachine>().TriggerUnityEvent("RestartAdComplete");

        }
        // Cleared so that a later result cannot fire these events a second time.
        nextMenu = false;
        nextRestart = false;
    }

}
