/* Sample COM server, the DLL a user would load without registration: DllGetClassObject and an
   IClassFactory for two coclasses, and a type-library table (TypeLibTable) that lists both and the
   interface IComponentName. Each object answers IUnknown, IDispatch and IComponentName, whose
   GetName tells which coclass it is. */
#include "com.h"

static const GUID IID_IDispatch = {0x00020400, 0x0000, 0x0000, {0xC0, 0, 0, 0, 0, 0, 0, 0x46}};
/* {8A4D2C61-3B7E-4F09-9C15-6E2B0D7A1F34} */
static const GUID IID_IComponentName = {0x8A4D2C61, 0x3B7E, 0x4F09, {0x9C, 0x15, 0x6E, 0x2B, 0x0D, 0x7A, 0x1F, 0x34}};

TypeLibEntry TypeLibTable[] = {
    {"IComponentName", {0x8A4D2C61, 0x3B7E, 0x4F09, {0x9C, 0x15, 0x6E, 0x2B, 0x0D, 0x7A, 0x1F, 0x34}}, TKIND_INTERFACE},
    /* {3F2504E0-4F89-11D3-9A0C-0305E82C3301} */
    {"FirstComponent", {0x3F2504E0, 0x4F89, 0x11D3, {0x9A, 0x0C, 0x03, 0x05, 0xE8, 0x2C, 0x33, 0x01}}, TKIND_COCLASS},
    /* {C7B0E5A2-19D4-4E6B-8F3A-52D1A9E04B77} */
    {"SecondComponent", {0xC7B0E5A2, 0x19D4, 0x4E6B, {0x8F, 0x3A, 0x52, 0xD1, 0xA9, 0xE0, 0x4B, 0x77}}, TKIND_COCLASS},
};
int32_t TypeLibTableCount = sizeof(TypeLibTable) / sizeof(TypeLibTable[0]);

/* An object: IComponentName derives from IDispatch, so one vtable serves all three interfaces. */
typedef struct { void **vtbl; uint32_t refs; const TypeLibEntry *coclass; } Component;

static uint32_t component_add_ref(Component *self) { return ++self->refs; }
static uint32_t component_release(Component *self)
{
    uint32_t left = --self->refs;
    if (!left) free(self);
    return left;
}
static HRESULT component_query_interface(Component *self, const GUID *riid, void **ppv)
{
    if (!guid_equal(riid, &IID_IUnknown) && !guid_equal(riid, &IID_IDispatch) && !guid_equal(riid, &IID_IComponentName)) {
        *ppv = NULL;
        return E_NOINTERFACE;
    }
    component_add_ref(self);
    *ppv = self;
    return S_OK;
}
static HRESULT component_get_type_info_count(Component *self, uint32_t *count) { (void)self; *count = 0; return S_OK; }
static HRESULT not_implemented(void) { return E_NOTIMPL; }
static HRESULT component_get_name(Component *self, BSTR *name)
{
    if (!name) return E_POINTER;
    *name = bstr_from_utf8(self->coclass->name);
    return S_OK;
}

static void *component_vtbl[] = {
    component_query_interface, component_add_ref, component_release,
    component_get_type_info_count, not_implemented, not_implemented, not_implemented,
    component_get_name,
};

/* One class factory a coclass; they live as long as the library. */
typedef struct { void **vtbl; const TypeLibEntry *coclass; } Factory;

static uint32_t factory_add_ref(Factory *self) { (void)self; return 1; }
static HRESULT factory_query_interface(Factory *self, const GUID *riid, void **ppv)
{
    if (!guid_equal(riid, &IID_IUnknown) && !guid_equal(riid, &IID_IClassFactory)) { *ppv = NULL; return E_NOINTERFACE; }
    *ppv = self;
    return S_OK;
}
static HRESULT factory_create_instance(Factory *self, Unknown *outer, const GUID *riid, void **ppv)
{
    *ppv = NULL;
    if (outer) return CLASS_E_NOAGGREGATION;
    Component *component = malloc(sizeof(Component));
    if (!component) return E_OUTOFMEMORY;
    component->vtbl = component_vtbl;
    component->refs = 1;
    component->coclass = self->coclass;
    HRESULT hr = component_query_interface(component, riid, ppv);
    component_release(component);
    return hr;
}
static HRESULT factory_lock_server(Factory *self, int32_t lock) { (void)self; (void)lock; return S_OK; }

static void *factory_vtbl[] = {factory_query_interface, factory_add_ref, factory_add_ref, factory_create_instance, factory_lock_server};
static Factory factories[] = {{factory_vtbl, &TypeLibTable[1]}, {factory_vtbl, &TypeLibTable[2]}};

HRESULT DllGetClassObject(const GUID *clsid, const GUID *riid, void **ppv)
{
    *ppv = NULL;
    for (size_t i = 0; i < sizeof(factories) / sizeof(factories[0]); i++)
        if (guid_equal(clsid, &factories[i].coclass->guid))
            return factory_query_interface(&factories[i], riid, ppv);
    return CLASS_E_CLASSNOTAVAILABLE;
}
