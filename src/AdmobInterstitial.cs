using UnityEngine;
using System;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    static AdmobInterstitial s_Controller;
    [NonSerialized]
    static AndroidJavaObject jo;
    [NonSerialized]
    static int iTime;
    [NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
    public bool bol_ = true;

    public virtual void Awake()
    {
        // The last component to run Awake replaces any earlier one in this static field.
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        // Starts loading an interstitial for InterUnit_Id, which Update then polls each frame.
        jo.Call("playintads", InterUnit_Id);
    }

    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Clearing bol_ first means the ad is shown at most once until bol_ is set true again.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
