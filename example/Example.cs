// The start: does the engine's part, waking the script once, then running three frames.
var script = new AdmobInterstitial();
script.Awake();
for (int frame = 0; frame < 3; frame++)
{
    script.Update();
}
