/*
 * A stand-in for the Windows kernel32, setupapi and hid calls that Module1.cs declares, for running
 * AlraNex without Windows or the device. The present HID devices are read from HID_DEVICES
 * (comma-separated hex VID:PID, e.g. HID_DEVICES=0483:5711) at each SetupDiGetClassDevsW.
 * Built the same into libkernel32.so, libsetupapi.so and libhid.so, which share no state: a device
 * path carries the device's VID/PID and index in the list, and a handle the index (above bit 16),
 * so each library learns what it needs from its arguments.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t cbSize; unsigned char guid[16]; uint32_t flags; uintptr_t reserved; } IFDATA;
typedef struct { uint32_t size; uint16_t vid, pid, version; } ATTR;

/* {4D1E55B2-F16F-11CF-88CB-001111000030} */
static const unsigned char hidGuid[16] = { 0xb2, 0x55, 0x1e, 0x4d, 0x6f, 0xf1, 0xcf, 0x11,
	0x88, 0xcb, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30 };

/* kernel32: the open handles. */
static uintptr_t opened[64];
static unsigned serial;

/* Entry i of a HID_DEVICES list; 0 if there is none. */
static int dev(const char *s, int i, unsigned *vid, unsigned *pid)
{
	while (s && sscanf(s, "%x:%x", vid, pid) == 2)
	{
		if (i-- == 0)
			return 1;
		s = strchr(s, ',');
		if (s)
			s++;
	}
	return 0;
}

static int find(void *h)
{
	int n;
	for (n = 0; n < 64; n++)
		if (opened[n] && opened[n] == (uintptr_t)h)
			return n;
	return -1;
}

void *CreateFileW(const uint16_t *name, uint32_t access, int share, void *sa, int disp, int flags, void *tmpl)
{
	char s[128];
	unsigned v, p, dv, dp;
	int i, n = 0;
	for (i = 0; i < 127 && name && name[i]; i++)
		s[i] = (char)name[i];
	s[i] = 0;
	if (sscanf(s, "\\\\?\\hid#vid_%x&pid_%x#%d%n", &v, &p, &i, &n) == 3 && !s[n]
		&& dev(getenv("HID_DEVICES"), i, &dv, &dp) && dv == v && dp == p)
		for (n = 0; n < 64; n++)
			if (!opened[n])
				return (void *)(opened[n] = (uintptr_t)(i + 1) << 16 | (++serial & 0xffff));
	return (void *)-1;
}

int CloseHandle(void *h)
{
	int n = find(h);
	if (n < 0)
		return 0;
	opened[n] = 0;
	return 1;
}

int CancelIoEx(void *h, int overlapped)
{
	return find(h) >= 0;
}

/* setupapi: a device information set is a copy of HID_DEVICES. */
void *SetupDiGetClassDevsW(const void *guid, const void *enumerator, void *hwnd, int flags)
{
	const char *s = getenv("HID_DEVICES");
	return strdup(s ? s : "");
}

int SetupDiEnumDeviceInterfaces(const char *set, void *info, const void *guid, int i, IFDATA *d)
{
	unsigned v, p;
	if (d->cbSize != sizeof *d || !dev(set, i, &v, &p))
		return 0;
	memcpy(d->guid, guid, 16);
	d->flags = 1;
	d->reserved = i;
	return 1;
}

int SetupDiGetDeviceInterfaceDetailW(const char *set, IFDATA *d, void *detail, int size, uint32_t *need, void *info)
{
	char s[64];
	unsigned v, p;
	int i, n;
	if (!dev(set, (int)d->reserved, &v, &p))
		return 0;
	n = sprintf(s, "\\\\?\\hid#vid_%04x&pid_%04x#%d", v & 0xffff, p & 0xffff, (int)d->reserved);
	if (need)
		*need = 4 + 2 * (n + 1);
	/* cbSize is 8 on 64-bit and 6 on 32-bit Windows. */
	if (!detail || size < 4 + 2 * (n + 1) || *(uint32_t *)detail != (sizeof(void *) == 8 ? 8 : 6))
		return 0;
	for (i = 0; i <= n; i++)
		((uint16_t *)((char *)detail + 4))[i] = (unsigned char)s[i];
	return 1;
}

int SetupDiDestroyDeviceInfoList(void *set)
{
	free(set);
	return 1;
}

/* hid */
void HidD_GetHidGuid(void *guid)
{
	memcpy(guid, hidGuid, 16);
}

unsigned char HidD_GetAttributes(void *h, ATTR *a)
{
	unsigned v, p;
	if (!dev(getenv("HID_DEVICES"), (int)((uintptr_t)h >> 16) - 1, &v, &p))
		return 0;
	a->vid = v;
	a->pid = p;
	a->version = 0x100;
	return 1;
}
