/*
 * Stand-in for the Windows entry points that Mono's user32/kernel32 support lacks. The program
 * reaches them through its own DllImports; VelsaRix.exe.config maps each one here. There is no
 * Windows window manager under Mono, so each call reports what Windows reports when there is
 * nothing to do.
 */

/* user32: ends a mouse capture; the title-bar drag calls it before asking Windows to move. */
int ReleaseCapture(void) { return 1; }

/* user32: a window handed over by another process is never minimised here. */
int IsIconic(void *hWnd) { (void)hWnd; return 0; }

/* user32: reports that the window was not visible before the call. */
int ShowWindow(void *hWnd, int nCmdShow) { (void)hWnd; (void)nCmdShow; return 0; }

/* user32: reports that the window could not be brought to the front. */
int SetForegroundWindow(void *hWnd) { (void)hWnd; return 0; }

/* kernel32: keeps the last requested state and returns the one before it, as Windows does. */
static unsigned int execution_state = 0x80000000u;
unsigned int SetThreadExecutionState(unsigned int esFlags)
{
    unsigned int previous = execution_state;
    execution_state = esFlags;
    return previous;
}
