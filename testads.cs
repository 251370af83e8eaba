using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

/// <summary>
/// Test screen whose public methods are wired to UI buttons; each forwards straight to the shared
/// ADManager.
/// </summary>
public class testads : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Button handler for the rewarded video ad.
    /// </summary>
    public void Video()
    {
        ADManager.Showvideo();
    }

    public void intertial()
    {
        ADManager.ShowInterstitial();
    }
    
    public void showad()
    {
        ADManager.showad();
    }
}
