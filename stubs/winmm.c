/* Stand-in for the Windows sound API (winmm.dll), built into libWinMM.so beside Sangeetpedia.exe:
   PlaySound plays nothing and reports success. */
int PlaySound(const char *soundFile, void *hMod, int fuSound)
{
    return 1;
}
