/*
 * Stand-in for the Windows user32.dll calls the program makes, done on the X display: key and
 * button state, the focused window, button messages sent as X button events, the bell, and
 * whether the cursor shows.
 */
#include <stdint.h>
#include <X11/Xlib.h>
#include <X11/keysym.h>
#include <X11/extensions/Xfixes.h>

typedef struct {
	uint32_t cbSize;
	uint32_t flags;
	void *hCursor;
	int32_t x;
	int32_t y;
} CURSORINFO;

static Display *display(void)
{
	static Display *d;
	int event_base, error_base;
	if (!d) {
		d = XOpenDisplay(NULL);
		if (d)
			XFixesQueryExtension(d, &event_base, &error_base);
	}
	return d;
}

/* The X keysyms of a virtual-key code: two for the generic Shift, Control and Alt keys. */
static int keysyms_of(int vk, KeySym syms[2])
{
	static const struct { int vk; KeySym a, b; } table[] = {
		{ 0x08, XK_BackSpace, 0 }, { 0x09, XK_Tab, 0 }, { 0x0D, XK_Return, 0 },
		{ 0x10, XK_Shift_L, XK_Shift_R }, { 0x11, XK_Control_L, XK_Control_R },
		{ 0x12, XK_Alt_L, XK_Alt_R }, { 0x1B, XK_Escape, 0 }, { 0x20, XK_space, 0 },
		{ 0x21, XK_Prior, 0 }, { 0x22, XK_Next, 0 }, { 0x23, XK_End, 0 }, { 0x24, XK_Home, 0 },
		{ 0x25, XK_Left, 0 }, { 0x26, XK_Up, 0 }, { 0x27, XK_Right, 0 }, { 0x28, XK_Down, 0 },
		{ 0x2D, XK_Insert, 0 }, { 0x2E, XK_Delete, 0 },
		{ 0xA0, XK_Shift_L, 0 }, { 0xA1, XK_Shift_R, 0 }, { 0xA2, XK_Control_L, 0 },
		{ 0xA3, XK_Control_R, 0 }, { 0xA4, XK_Alt_L, 0 }, { 0xA5, XK_Alt_R, 0 },
	};
	unsigned i;
	syms[1] = NoSymbol;
	if (vk >= 'A' && vk <= 'Z') {
		syms[0] = XK_a + (vk - 'A');
		return 1;
	}
	if (vk >= '0' && vk <= '9') {
		syms[0] = XK_0 + (vk - '0');
		return 1;
	}
	if (vk >= 0x70 && vk <= 0x87) {
		syms[0] = XK_F1 + (vk - 0x70);
		return 1;
	}
	for (i = 0; i < sizeof table / sizeof table[0]; i++) {
		if (table[i].vk == vk) {
			syms[0] = table[i].a;
			syms[1] = table[i].b;
			return 1;
		}
	}
	return 0;
}

short GetAsyncKeyState(int vk)
{
	Display *d = display();
	KeySym syms[2];
	char keys[32];
	int i;
	if (!d)
		return 0;
	if (vk == 1 || vk == 2 || vk == 4) {
		Window root, child;
		int rx, ry, wx, wy;
		unsigned int mask = 0;
		unsigned int bit = vk == 1 ? Button1Mask : (vk == 2 ? Button3Mask : Button2Mask);
		XQueryPointer(d, DefaultRootWindow(d), &root, &child, &rx, &ry, &wx, &wy, &mask);
		return (mask & bit) ? (short)0x8000 : 0;
	}
	if (!keysyms_of(vk, syms))
		return 0;
	XQueryKeymap(d, keys);
	for (i = 0; i < 2 && syms[i] != NoSymbol; i++) {
		KeyCode code = XKeysymToKeycode(d, syms[i]);
		if (code && (keys[code / 8] & (1 << (code % 8))))
			return (short)0x8000;
	}
	return 0;
}

void *GetForegroundWindow(void)
{
	Display *d = display();
	Window focus;
	int revert;
	if (!d)
		return 0;
	XGetInputFocus(d, &focus, &revert);
	if (focus == None || focus == PointerRoot)
		return 0;
	return (void *)(uintptr_t)focus;
}

/* WM_LBUTTONDOWN, WM_LBUTTONUP, WM_RBUTTONDOWN and WM_RBUTTONUP become X button events; the
 * MK_LBUTTON and MK_RBUTTON bits of wParam become the event's button state, and lParam holds
 * x in its low and y in its high word. */
int PostMessage(void *hwnd, unsigned int msg, uintptr_t wParam, intptr_t lParam)
{
	Display *d = display();
	XEvent ev = { 0 };
	int press;
	unsigned int button;
	Status sent;
	switch (msg) {
	case 0x201: press = 1; button = Button1; break;
	case 0x202: press = 0; button = Button1; break;
	case 0x204: press = 1; button = Button3; break;
	case 0x205: press = 0; button = Button3; break;
	default: return 0;
	}
	if (!d || !hwnd)
		return 0;
	ev.xbutton.type = press ? ButtonPress : ButtonRelease;
	ev.xbutton.display = d;
	ev.xbutton.window = (Window)(uintptr_t)hwnd;
	ev.xbutton.root = DefaultRootWindow(d);
	ev.xbutton.time = CurrentTime;
	ev.xbutton.x = (short)(lParam & 0xFFFF);
	ev.xbutton.y = (short)((lParam >> 16) & 0xFFFF);
	ev.xbutton.state = ((wParam & 1) ? Button1Mask : 0) | ((wParam & 2) ? Button3Mask : 0);
	ev.xbutton.button = button;
	ev.xbutton.same_screen = True;
	sent = XSendEvent(d, ev.xbutton.window, True, press ? ButtonPressMask : ButtonReleaseMask, &ev);
	XFlush(d);
	return sent != 0;
}

int MessageBeep(unsigned int type)
{
	Display *d = display();
	(void)type;
	if (!d)
		return 0;
	XBell(d, 0);
	XFlush(d);
	return 1;
}

/* CURSOR_SHOWING (1) unless every pixel of the current cursor image is fully transparent. */
int GetCursorInfo(CURSORINFO *info)
{
	Display *d = display();
	XFixesCursorImage *image;
	int i;
	if (!d || !(image = XFixesGetCursorImage(d)))
		return 0;
	info->flags = 0;
	for (i = 0; i < image->width * image->height; i++) {
		if ((image->pixels[i] >> 24) & 0xff) {
			info->flags = 1;
			break;
		}
	}
	info->hCursor = (void *)(uintptr_t)image->cursor_serial;
	info->x = image->x;
	info->y = image->y;
	XFree(image);
	return 1;
}
