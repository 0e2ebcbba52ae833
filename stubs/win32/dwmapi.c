/*
 * Stand-in for the Windows dwmapi.dll call the program makes. There is no compositor here, so
 * setting a window attribute succeeds (S_OK) and changes nothing.
 */
int DwmSetWindowAttribute(void *hwnd, unsigned int attribute, const void *value, unsigned int size)
{
	(void)hwnd;
	(void)attribute;
	(void)value;
	(void)size;
	return 0;
}
