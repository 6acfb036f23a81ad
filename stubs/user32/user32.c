/* Stand-in for the two User32.dll entries that JallaLin's ProcessHelper calls, for Mono on Linux
   (JallaLin.dll.config maps User32.dll here). No windows exist here, so each answers as Windows
   answers for a window that does not exist. */
int GetWindowThreadProcessId(void *hwnd, int *processId)
{
    if (processId) *processId = 0;
    return 0;
}

int SendMessage(int hwnd, int msg, int wParam, int lParam)
{
    return 0;
}
