/* Stand-in for the few COM types of the Windows SDK that the two stand-in libraries share
   (GUID, HRESULT, IUnknown, BSTR as oleaut32 lays it out), and for the type-library table that a
   sample DLL exports in place of a type-library resource. */
#ifndef STUB_COM_H
#define STUB_COM_H

#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef uint16_t *BSTR;

#define S_OK 0
#define E_NOTIMPL ((HRESULT)0x80004001)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define E_POINTER ((HRESULT)0x80004003)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define TYPE_E_ELEMENTNOTFOUND ((HRESULT)0x8002802B)
#define TYPE_E_CANTLOADLIBRARY ((HRESULT)0x80029C4A)
#define CLASS_E_NOAGGREGATION ((HRESULT)0x80040110)
#define CLASS_E_CLASSNOTAVAILABLE ((HRESULT)0x80040111)

#define TKIND_INTERFACE 3
#define TKIND_COCLASS 5

static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_IClassFactory = {0x00000001, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};

/* Every object here starts with its vtable; the first three slots are IUnknown's. */
typedef struct Unknown { void **vtbl; } Unknown;
typedef HRESULT (*QueryInterfaceFn)(Unknown *self, const GUID *riid, void **ppv);
typedef uint32_t (*AddRefFn)(Unknown *self);
typedef uint32_t (*ReleaseFn)(Unknown *self);
#define COM_RELEASE(p) (((ReleaseFn)((Unknown *)(p))->vtbl[2])((Unknown *)(p)))

/* One entry of the table that a sample DLL exports as TypeLibTable (TypeLibTableCount long). */
typedef struct { const char *name; GUID guid; int32_t typekind; } TypeLibEntry;

static int guid_equal(const GUID *a, const GUID *b) { return memcmp(a, b, sizeof(GUID)) == 0; }

/* A BSTR as oleaut32 lays it out: a byte-length prefix, then UTF-16 text and a 0. */
static BSTR bstr_from_utf8(const char *text)
{
    size_t n = strlen(text);
    uint32_t *block = malloc(4 + 2 * n + 2);
    uint16_t *out = (uint16_t *)(block + 1);
    size_t len = 0;
    for (const unsigned char *s = (const unsigned char *)text; *s;) {
        uint32_t c = *s++;
        if (c >= 0xC0) {
            int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : 1;
            c &= 0x3F >> more;
            while (more-- && (*s & 0xC0) == 0x80) c = (c << 6) | (*s++ & 0x3F);
        }
        if (c > 0xFFFF) {
            c -= 0x10000;
            out[len++] = 0xD800 | (c >> 10);
            c = 0xDC00 | (c & 0x3FF);
        }
        out[len++] = c;
    }
    out[len] = 0;
    block[0] = 2 * len;
    return out;
}

#endif
