/* Stand-in for the Windows calls that ЗагрузкаComОбъекта imports: kernel32's LoadLibraryEx and
   GetProcAddress (dlopen and dlsym), and oleaut32's LoadTypeLib, whose ITypeLib reads the
   type-library table that the loaded DLL exports (TypeLibTable, TypeLibTableCount). Mono maps
   kernel32.dll and oleaut32 to this library through BackEnd.dll.config. */
#include <dlfcn.h>
#include "com.h"

static char *utf8_from_utf16(const uint16_t *text)
{
    size_t n = 0;
    while (text[n]) n++;
    char *out = malloc(4 * n + 1), *p = out;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = text[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n)
            c = 0x10000 + ((c - 0xD800) << 10) + (text[++i] - 0xDC00);
        if (c < 0x80) *p++ = c;
        else if (c < 0x800) { *p++ = 0xC0 | c >> 6; *p++ = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { *p++ = 0xE0 | c >> 12; *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
        else { *p++ = 0xF0 | c >> 18; *p++ = 0x80 | ((c >> 12) & 0x3F); *p++ = 0x80 | ((c >> 6) & 0x3F); *p++ = 0x80 | (c & 0x3F); }
    }
    *p = 0;
    return out;
}

static void *open_utf16(const uint16_t *file)
{
    char *name = utf8_from_utf16(file);
    void *module = dlopen(name, RTLD_NOW);
    free(name);
    return module;
}

void *LoadLibraryEx(const uint16_t *file, void *reserved, int32_t flags)
{
    (void)reserved; (void)flags;
    return open_utf16(file);
}

void *GetProcAddress(void *module, const char *name)
{
    return module ? dlsym(module, name) : NULL;
}

/* ITypeLib and ITypeInfo over the exported table. */
typedef struct { void **vtbl; uint32_t refs; void *module; const TypeLibEntry *table; int32_t count; } TypeLib;
typedef struct { void **vtbl; uint32_t refs; TypeLib *lib; const TypeLibEntry *entry; } TypeInfo;

/* TYPEATTR's leading fields, laid out as oleaut32 does; the rest stays zero. */
typedef struct {
    GUID guid; uint32_t lcid, dwReserved; int32_t memidConstructor, memidDestructor; void *lpstrSchema;
    uint32_t cbSizeInstance; int32_t typekind; uint16_t rest[8]; void *tdescAlias[2]; void *idldescType[2];
} TYPEATTR;

typedef HRESULT (*DllGetClassObjectFn)(const GUID *clsid, const GUID *iid, void **ppv);
typedef HRESULT (*CreateInstanceFn)(Unknown *factory, Unknown *outer, const GUID *iid, void **ppv);

static const GUID IID_ITypeLib = {0x00020402, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
static const GUID IID_ITypeInfo = {0x00020401, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};

static HRESULT not_implemented(void) { return E_NOTIMPL; }

static uint32_t lib_add_ref(TypeLib *self) { return ++self->refs; }
static uint32_t lib_release(TypeLib *self)
{
    uint32_t left = --self->refs;
    if (!left) free(self);
    return left;
}
static HRESULT lib_query_interface(TypeLib *self, const GUID *riid, void **ppv)
{
    if (!guid_equal(riid, &IID_IUnknown) && !guid_equal(riid, &IID_ITypeLib)) { *ppv = NULL; return E_NOINTERFACE; }
    lib_add_ref(self);
    *ppv = self;
    return S_OK;
}
static uint32_t lib_get_type_info_count(TypeLib *self) { return self->count; }

static HRESULT lib_get_type_info_type(TypeLib *self, int32_t index, int32_t *kind)
{
    if (index < 0 || index >= self->count) return TYPE_E_ELEMENTNOTFOUND;
    *kind = self->table[index].typekind;
    return S_OK;
}

static HRESULT lib_get_documentation(TypeLib *self, int32_t index, BSTR *name, BSTR *doc, uint32_t *help_context, BSTR *help_file)
{
    if (index < 0 || index >= self->count) return TYPE_E_ELEMENTNOTFOUND;
    if (name) *name = bstr_from_utf8(self->table[index].name);
    if (doc) *doc = NULL;
    if (help_context) *help_context = 0;
    if (help_file) *help_file = NULL;
    return S_OK;
}

static uint32_t info_add_ref(TypeInfo *self) { return ++self->refs; }
static uint32_t info_release(TypeInfo *self)
{
    uint32_t left = --self->refs;
    if (!left) { lib_release(self->lib); free(self); }
    return left;
}
static HRESULT info_query_interface(TypeInfo *self, const GUID *riid, void **ppv)
{
    if (!guid_equal(riid, &IID_IUnknown) && !guid_equal(riid, &IID_ITypeInfo)) { *ppv = NULL; return E_NOINTERFACE; }
    info_add_ref(self);
    *ppv = self;
    return S_OK;
}

static HRESULT info_get_type_attr(TypeInfo *self, TYPEATTR **attr)
{
    *attr = calloc(1, sizeof(TYPEATTR));
    (*attr)->guid = self->entry->guid;
    (*attr)->typekind = self->entry->typekind;
    (*attr)->memidConstructor = (*attr)->memidDestructor = -1;
    return S_OK;
}

/* Void in oleaut32; Mono's UCOMITypeInfo reads an HRESULT back, so it gets S_OK. */
static HRESULT info_release_type_attr(TypeInfo *self, TYPEATTR *attr) { (void)self; free(attr); return S_OK; }

/* Creates the coclass through its DLL's own DllGetClassObject and IClassFactory. */
static HRESULT info_create_instance(TypeInfo *self, Unknown *outer, const GUID *iid, void **ppv)
{
    *ppv = NULL;
    DllGetClassObjectFn get_class_object = (DllGetClassObjectFn)dlsym(self->lib->module, "DllGetClassObject");
    if (!get_class_object) return CLASS_E_CLASSNOTAVAILABLE;
    Unknown *factory;
    HRESULT hr = get_class_object(&self->entry->guid, &IID_IClassFactory, (void **)&factory);
    if (hr != S_OK) return hr;
    hr = ((CreateInstanceFn)factory->vtbl[3])(factory, outer, iid, ppv);
    COM_RELEASE(factory);
    return hr;
}

static void *info_vtbl[22] = {
    info_query_interface, info_add_ref, info_release, info_get_type_attr,
    not_implemented, not_implemented, not_implemented, not_implemented, not_implemented, not_implemented,
    not_implemented, not_implemented, not_implemented, not_implemented, not_implemented, not_implemented,
    info_create_instance, not_implemented, not_implemented, info_release_type_attr, not_implemented, not_implemented,
};

static HRESULT lib_get_type_info(TypeLib *self, int32_t index, TypeInfo **info)
{
    if (index < 0 || index >= self->count) return TYPE_E_ELEMENTNOTFOUND;
    *info = malloc(sizeof(TypeInfo));
    (*info)->vtbl = info_vtbl;
    (*info)->refs = 1;
    (*info)->lib = self;
    (*info)->entry = &self->table[index];
    lib_add_ref(self);
    return S_OK;
}

static void *lib_vtbl[13] = {
    lib_query_interface, lib_add_ref, lib_release, lib_get_type_info_count, lib_get_type_info,
    lib_get_type_info_type, not_implemented, not_implemented, not_implemented, lib_get_documentation,
    not_implemented, not_implemented, not_implemented,
};

HRESULT LoadTypeLib(const uint16_t *file, TypeLib **lib)
{
    *lib = NULL;
    void *module = open_utf16(file);
    const TypeLibEntry *table = module ? dlsym(module, "TypeLibTable") : NULL;
    const int32_t *count = module ? dlsym(module, "TypeLibTableCount") : NULL;
    if (!table || !count) return TYPE_E_CANTLOADLIBRARY;
    *lib = malloc(sizeof(TypeLib));
    (*lib)->vtbl = lib_vtbl;
    (*lib)->refs = 1;
    (*lib)->module = module;
    (*lib)->table = table;
    (*lib)->count = *count;
    return S_OK;
}
