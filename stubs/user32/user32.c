/* Stand-in for the two Windows user32 keyboard calls the login window makes: Num Lock counts as on, key events go nowhere. */
short GetKeyState(int virtualKey)
{
    return 1;
}

void keybd_event(int virtualKey, unsigned char scanCode, int flags, int extraInfo)
{
}
