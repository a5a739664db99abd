/*
 * Low-level memory helpers for several container layouts. The first kind is a growable buffer of
 * 4-byte unsigned values or 36-byte Geometry.Triangle records, held as three 8-byte pointers:
 * start, end of the used range, and end of capacity. The second is a list of 40-byte nodes whose
 * slot 32 bytes in holds a Part or Assembly pointer. The third is a holder whose first 8 bytes are
 * an ICalculator or Scalar pointer. Buffers are set up by eik/eip, freed and zeroed by eij/eio,
 * and handed over by ein/eis, which zero the source so only one object owns the memory. Many
 * members only recast the same address to another type, or return their argument, so one object
 * can be passed under several views.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Apollo.Results;
using Apollo.SolutionDefinition.Parts;

internal static partial class Module1
{
    /// <summary>
    /// Ignores the variant index and type tag. It passes the storage address through qul to eeh,
    /// with tag 1, so the value is copied into the visitor's target.
    /// </summary>
    internal static unsafe void eec(int which, boost.detail.variant.copy_into* visitor, void* storage, boost.signals2.detail.foreign_void_weak_ptr* typeTag, boost.mpl.cb hasFallback)
    {
        eeh(visitor, qul(storage), 1);
    }

    /// <summary>
    /// Forwards the object to dhh with a zero flag argument.
    /// </summary>
    internal static unsafe void eed(boost.cj* _Obj)
    {
        dhh(_Obj, 0u);
    }

    internal static unsafe void eef(boost.detail.variant.copy_into* self, boost.ci* operand, int tag)
    {
        eej((boost.ci*)@new(16ul, (void*)*(long*)self), operand);
    }

    internal static unsafe void eeg(boost.detail.variant.copy_into* self, boost.cm* operand, int tag)
    {
        daq((boost.cm*)@new(16ul, (void*)*(long*)self), operand);
    }

    /// <summary>
    /// Same pattern as eef, but with an 8-byte slot, and cxw fills it from the operand.
    /// </summary>
    internal static unsafe void eeh(boost.detail.variant.copy_into* self, boost.signals2.detail.foreign_void_weak_ptr* operand, int tag)
    {
        cxw((boost.signals2.detail.foreign_void_weak_ptr*)@new(8ul, (void*)*(long*)self), operand);
    }

    /// <summary>
    /// Obtains an 8-byte slot at dest, fills it with what ecw derives from the operand, and always
    /// reports 1.
    /// </summary>
    internal static unsafe int eei(void* dest, boost.signals2.detail.foreign_void_shared_ptr* operand)
    {
        cxu((boost.signals2.detail.foreign_void_shared_ptr*)@new(8ul, dest), ecw(operand));
        int result = 1;
        return result;
    }

    /// <summary>
    /// Stores the id as a signed 32-bit value in the first 4 bytes. It returns the same pointer so
    /// the call can be chained.
    /// </summary>
    internal static unsafe PartIdentifier* eek(PartIdentifier* self, uint partId)
    {
        *(int*)self = (int)partId;
        return self;
    }

    internal static unsafe void eel(std.jj* self)
    {
        efb((std.jn*)self);
    }

    internal static unsafe void eeo(std.jk* self)
    {
        eev((std.jm*)self);
    }

    /// <summary>
    /// Inequality of two Part-list iterators: the negation of efc, which compares only their stored
    /// node pointers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool eeq(std.jl* self, std.jl* _Right)
    {
        bool result = !efc(self, _Right);
        return result;
    }

    /// <summary>
    /// Takes the node address held in the iterator's first 8 bytes and returns the address 32 bytes
    /// past it. That is the value slot of a 40-byte node, as sized in ehj.
    /// </summary>
    internal static unsafe Part** ees(std.jl* self)
    {
        Part** result = (Part**)((nint)(*(long*)self) + 32L);
        return result;
    }

    /// <summary>
    /// Builds the iterator from the node pointer stored at the start of the list object reached
    /// through efg. eeu builds it instead from the pointer read out of that node's first 8 bytes.
    /// </summary>
    internal static unsafe std.jl* eet(std.jm* self, std.jl* iterator)
    {
        std.jl* result = efd(iterator, (std.jo*)*(long*)efg((std.jq*)self), null);
        return result;
    }

    internal static unsafe std.jl* eeu(std.jm* self, std.jl* iterator)
    {
        std.jl* result = efd(iterator, *efe(efg((std.jq*)self)), null);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool eew(std.ji* self, std.ji* _Right)
    {
        bool result = !efk(self, _Right);
        return result;
    }

    /// <summary>
    /// Advances the iterator in place through efj and returns the same iterator, so callers can
    /// chain it as a pre-increment.
    /// </summary>
    internal static unsafe std.ji* eex(std.ji* self)
    {
        efj((std.jr*)self);
        std.ji* result = self;
        return result;
    }

    /// <summary>
    /// Assembly counterpart of ees: the slot 32 bytes into the node the iterator points at.
    /// </summary>
    internal static unsafe Assembly** eey(std.ji* self)
    {
        Assembly** result = (Assembly**)((nint)(*(long*)self) + 32L);
        return result;
    }

    /// <summary>
    /// Starts from the list node stored at the front of the list object. efa instead starts from
    /// the node that node's first 8 bytes point to. Both record the list via ehb so cvo can attach
    /// the iterator to it.
    /// </summary>
    internal static unsafe std.ji* eez(std.jn* self, std.ji* iterator)
    {
        std.jt* list = efn((std.ju*)self);
        std.ji* result = efl(iterator, (std.js*)*(long*)list, ehb(list));
        return result;
    }

    internal static unsafe std.ji* efa(std.jn* self, std.ji* iterator)
    {
        std.jt* list = efn((std.ju*)self);
        std.ji* result = efl(iterator, *efm(list), ehb(list));
        return result;
    }

    /// <summary>
    /// Two iterators are equal only when their first 8 bytes, the node address, match; any other
    /// fields are not compared.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool efc(std.jl* self, std.jl* _Right)
    {
        bool result = *(long*)self == *(long*)_Right;
        return result;
    }

    /// <summary>
    /// Writes the node address into the first 8 bytes, then lets cvo link the iterator to its list.
    /// egf reuses this for the other iterator type.
    /// </summary>
    internal static unsafe std.jl* efd(std.jl* self, std.jo* _Pnode, std.jp* _Plist)
    {
        *(long*)self = (nint)_Pnode;
        cvo((std._Iterator_base0*)self, _Plist);
        return self;
    }

    /// <summary>
    /// Treats the pointer stored at the start of the list object as a node-pointer slot and returns
    /// it. Dereferencing it reads the first 8 bytes of that node.
    /// </summary>
    internal static unsafe std.jo** efe(std.jp* self)
    {
        std.jo** result = (std.jo**)(*(long*)self);
        return result;
    }

    /// <summary>
    /// Pure cast chain: efq and efr return their argument retyped, so the result is the same
    /// address as self.
    /// </summary>
    internal static unsafe std.jp* efg(std.jq* self)
    {
        std.jp* result = efr((std.jw*)efq((std.jv*)self));
        return result;
    }

    /// <summary>
    /// Passes the list's stored node pointer to efs, which forwards it with the allocator view from
    /// egg to ehc.
    /// </summary>
    internal static unsafe void efh(std.jq* self)
    {
        efs(self, (std.jo*)*(long*)efg(self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool efk(std.ji* self, std.ji* _Right)
    {
        bool result = *(long*)self == *(long*)_Right;
        return result;
    }

    internal static unsafe std.ji* efl(std.ji* self, std.js* _Pnode, std.jt* _Plist)
    {
        efy((std.jr*)self, (std.js*)_Pnode, (std.jt*)_Plist);
        return self;
    }

    /// <summary>
    /// Assembly-list counterpart of efe.
    /// </summary>
    internal static unsafe std.js** efm(std.jt* self)
    {
        std.js** result = (std.js**)(*(long*)self);
        return result;
    }

    internal static unsafe std.jt* efn(std.ju* self)
    {
        std.jt* result = efx((std.jy*)efw((std.jx*)self));
        return result;
    }

    internal static unsafe void efo(std.ju* self)
    {
        ega(self, (std.js*)*(long*)efn(self));
    }

    /// <summary>
    /// These identity casts (efq, efr, efw, efx, egl, egq) let one object address be passed as each
    /// wrapper type the callers expect.
    /// </summary>
    internal static unsafe std.jw* efq(std.jv* self)
    {
        return (std.jw*)self;
    }

    internal static unsafe std.jp* efr(std.jw* self)
    {
        return (std.jp*)self;
    }

    internal static unsafe void efs(std.jq* self, std.jo* _Pnode)
    {
        ehc(egg(self), _Pnode);
    }

    /// <summary>
    /// Same construction as eet, but yields the std.jh iterator type. efv mirrors eeu for that
    /// type.
    /// </summary>
    internal static unsafe std.jh* efu(std.jm* self, std.jh* iterator)
    {
        std.jp* list = efg((std.jq*)self);
        std.jh* result = egf(iterator, (std.jo*)*(long*)list, ehd(list));
        return result;
    }

    internal static unsafe std.jh* efv(std.jm* self, std.jh* iterator)
    {
        std.jp* list = efg((std.jq*)self);
        std.jh* result = egf(iterator, *efe(list), ehd(list));
        return result;
    }

    internal static unsafe std.jy* efw(std.jx* self)
    {
        return (std.jy*)self;
    }

    internal static unsafe std.jt* efx(std.jy* self)
    {
        return (std.jt*)self;
    }

    /// <summary>
    /// Assembly-list counterpart of efd: stores the node address, then attaches the iterator to the
    /// list through cvo.
    /// </summary>
    internal static unsafe std.jr* efy(std.jr* self, std.js* _Pnode, std.jt* _Plist)
    {
        *(long*)self = (nint)_Pnode;
        cvo((std._Iterator_base0*)self, _Plist);
        return self;
    }

    /// <summary>
    /// Passes the stored node pointer, with the allocator view from egi, to ehe.
    /// </summary>
    internal static unsafe void ega(std.ju* self, std.js* _Pnode)
    {
        ehe(egi(self), _Pnode);
    }

    /// <summary>
    /// egc negates egd. egd, like efc, compares only the first 8 bytes of each iterator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool egc(std.jh* self, std.jh* _Right)
    {
        bool result = !egd(self, _Right);
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool egd(std.jh* self, std.jh* _Right)
    {
        bool result = *(long*)self == *(long*)_Right;
        return result;
    }

    internal static unsafe std.jh* egf(std.jh* self, std.jo* _Pnode, std.jp* _Plist)
    {
        efd((std.jl*)self, (std.jo*)_Pnode, (std.jp*)_Plist);
        return self;
    }

    internal static unsafe std.jz* egg(std.jq* self)
    {
        std.jz* result = egl((std.jw*)efq((std.jv*)self));
        return result;
    }

    internal static unsafe std.ka* egi(std.ju* self)
    {
        std.ka* result = egq((std.jy*)efw((std.jx*)self));
        return result;
    }

    internal static unsafe std.jz* egl(std.jw* self)
    {
        return (std.jz*)self;
    }

    /// <summary>
    /// Advances through eer on the shared std.jl layout and returns self, so the std.jh iterator
    /// steps the same way as the Part iterator.
    /// </summary>
    internal static unsafe std.jh* ege(std.jh* self)
    {
        eer((std.jl*)self);
        std.jh* result = self;
        return result;
    }

    /// <summary>
    /// Returns the slot 16 bytes into the node at the start of the list object. ego returns the
    /// slot 8 bytes in, and egs and egt do the same for the Assembly list.
    /// </summary>
    internal static unsafe std.jo** egn(std.jp* self)
    {
        std.jo** result = (std.jo**)((nint)(*(long*)self) + 16L);
        return result;
    }

    internal static unsafe std.jo** ego(std.jp* self)
    {
        std.jo** result = (std.jo**)((nint)(*(long*)self) + 8L);
        return result;
    }

    internal static unsafe std.ka* egq(std.jy* self)
    {
        return (std.ka*)self;
    }

    internal static unsafe std.js** egs(std.jt* self)
    {
        std.js** result = (std.js**)((nint)(*(long*)self) + 16L);
        return result;
    }

    internal static unsafe std.js** egt(std.jt* self)
    {
        std.js** result = (std.js**)((nint)(*(long*)self) + 8L);
        return result;
    }

    /// <summary>
    /// Identity helpers (ehb, ehd, ehf, ehh, ehl, ehn) return their argument unchanged, so a value
    /// can be passed where a forwarded reference is expected.
    /// </summary>
    internal static unsafe std.jt* ehb(std.jt* _Val)
    {
        return _Val;
    }

    internal static unsafe std.jp* ehd(std.jp* _Val)
    {
        return _Val;
    }

    internal static unsafe Part** ehf(Part** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// These allocator hooks (ehg, ehi, ehm, eho) have empty bodies, so calling them on a slot
    /// changes no memory.
    /// </summary>
    internal static unsafe void ehg(std.jz* allocator, Part** _Ptr)
    {
    }

    internal static unsafe Assembly** ehh(Assembly** _Val)
    {
        return _Val;
    }

    internal static unsafe void ehi(std.ka* allocator, Assembly** _Ptr)
    {
    }

    /// <summary>
    /// Releases list nodes through dls at 40 bytes each. For example, 3 nodes give 120 bytes. ehk
    /// does the same for the Assembly list.
    /// </summary>
    internal static unsafe void ehj(std.jz* allocator, std.jo* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 40);
    }

    internal static unsafe void ehk(std.ka* allocator, std.js* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 40);
    }

    internal static unsafe std.jo** ehl(std.jo** _Val)
    {
        return _Val;
    }

    internal static unsafe void ehm(std.jz* allocator, std.jo** _Ptr)
    {
    }

    internal static unsafe std.js** ehn(std.js** _Val)
    {
        return _Val;
    }

    internal static unsafe void eho(std.ka* allocator, std.js** _Ptr)
    {
    }

    /// <summary>
    /// Empty body, so eiw and ejb change nothing about the container proxies they pass in.
    /// </summary>
    internal static unsafe void ehp(std._Container_base0* self, std._Container_base0* other)
    {
    }

    /// <summary>
    /// Element address inside the uint buffer: start pointer plus 4 bytes per position. For
    /// example, _Pos 3 lies 12 bytes past the start. No bounds check is made.
    /// </summary>
    internal static unsafe uint* ehs(std.kc* self, ulong _Pos)
    {
        uint* result = (uint*)(*(long*)qup((std.kf*)self) + (long)(_Pos * 4));
        return result;
    }

    internal static unsafe void eht(std.kc* self)
    {
        eij(self);
    }

    internal static unsafe std.kd* ehv(std.kd* self)
    {
        return self;
    }

    /// <summary>
    /// ehw returns the pointer in the slot reached through qur. ehx returns the start pointer
    /// through qus, which is the first element of the Triangle buffer.
    /// </summary>
    internal static unsafe Geometry.Triangle* ehw(std.kb* self)
    {
        Geometry.Triangle* result = (Geometry.Triangle*)*(long*)qur((std.kg*)self);
        return result;
    }

    internal static unsafe Geometry.Triangle* ehx(std.kb* self)
    {
        Geometry.Triangle* result = *qus((std.kg*)self);
        return result;
    }

    internal static unsafe void ehy(std.kb* self)
    {
        eio(self);
    }

    internal static unsafe std.ke* eia(std.ke* self)
    {
        return self;
    }

    /// <summary>
    /// Ignores the second allocator and returns self, so copying an allocator here carries no
    /// state.
    /// </summary>
    internal static unsafe std.kd* eib(std.kd* self, std.kd* _Al)
    {
        std.kd* result = self;
        return result;
    }

    internal static unsafe uint** eid(std.kf* self)
    {
        uint** result = (uint**)eiv(self);
        return result;
    }

    internal static unsafe uint** qup(std.kf* self)
    {
        uint** result = (uint**)quw(self);
        return result;
    }

    internal static unsafe std.kd* eie(std.kf* self)
    {
        std.kd* result = eit((std.kh*)self);
        return result;
    }

    internal static unsafe std.kd* quq(std.kf* self)
    {
        std.kd* result = quu((std.kh*)self);
        return result;
    }

    internal static unsafe std.ke* eif(std.ke* self, std.ke* _Al)
    {
        std.ke* result = self;
        return result;
    }

    internal static unsafe Geometry.Triangle** eih(std.kg* self)
    {
        Geometry.Triangle** result = (Geometry.Triangle**)eja(self);
        return result;
    }

    internal static unsafe Geometry.Triangle** qus(std.kg* self)
    {
        Geometry.Triangle** result = (Geometry.Triangle**)quz(self);
        return result;
    }

    internal static unsafe std.ke* eii(std.kg* self)
    {
        std.ke* result = eiy((std.kj*)self);
        return result;
    }

    internal static unsafe std.ke* qut(std.kg* self)
    {
        std.ke* result = qux((std.kj*)self);
        return result;
    }

    /// <summary>
    /// Frees the uint buffer and leaves the object empty. The null check on the start pointer makes
    /// a second call, or a call on a moved-from buffer, skip the release.
    /// </summary>
    internal static unsafe void eij(std.kc* self)
    {
        eix((std.kf*)self);
        if (*(long*)qup((std.kf*)self) != 0L)
        {
            uint* last = (uint*)*(long*)quo((std.kf*)self);
            uint* first = *qup((std.kf*)self);
            eje(self, first, last);
            std.kd* allocator = quq((std.kf*)self);
            // Capacity is read from the three pointers before they are zeroed. It must be, since
            // ejf works from the start and capacity-end pointers. eji then frees capacity × 4
            // bytes.
            ulong capacity = ejf(self);
            eji(allocator, *qup((std.kf*)self), capacity);
            *(long*)qup((std.kf*)self) = 0L;
            *(long*)quo((std.kf*)self) = 0L;
            *(long*)eiu((std.kf*)self) = 0L;
        }
    }

    /// <summary>
    /// Sets up a fresh uint buffer of the given capacity. It overwrites the three pointers without
    /// freeing, so any earlier buffer must already have been released through eij. The result is
    /// true only when memory was requested.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool eik(std.kc* self, ulong _Newcapacity)
    {
        *(long*)qup((std.kf*)self) = 0L;
        *(long*)quo((std.kf*)self) = 0L;
        *(long*)eiu((std.kf*)self) = 0L;
        bool result;
        // A zero capacity leaves all three pointers null and returns false, and no allocation is
        // made.
        if (_Newcapacity == 0)
        {
            result = false;
        }
        else
        {
            // When the request exceeds ejg's limit, ejd is called before any allocation is
            // attempted.
            if (_Newcapacity > ejg(self))
            {
                ejd();
            }
            // The used range starts empty, so start and used end are equal. Capacity end is start
            // plus capacity × 4. For example, a capacity of 10 puts it 40 bytes past the start.
            uint* buffer = ejh(quq((std.kf*)self), _Newcapacity);
            *(long*)qup((std.kf*)self) = (long)buffer;
            *(long*)quo((std.kf*)self) = *(long*)qup((std.kf*)self);
            *(long*)eiu((std.kf*)self) = *(long*)qup((std.kf*)self) + (long)_Newcapacity * 4L;
            result = true;
        }
        return result;
    }

    internal static unsafe uint* eil(std.kc* self, uint* _Dest, ulong _Count)
    {
        uint* result = ekd(_Dest, _Count, quq((std.kf*)self));
        return result;
    }

    /// <summary>
    /// Element count is the byte distance between the pointer from eic and the start pointer,
    /// shifted right by 2. For example, 40 bytes gives 10 values.
    /// </summary>
    internal static unsafe ulong eim(std.kc* self)
    {
        ulong result = (ulong)((*(long*)eic((std.kf*)self) - *(long*)eid((std.kf*)self)) >> 2);
        return result;
    }

    /// <summary>
    /// Moves ownership. The three pointers are copied from _Right, then _Right's are zeroed. This
    /// way a later eij on _Right finds a null start and frees nothing, while self becomes the sole
    /// owner of the buffer.
    /// </summary>
    internal static unsafe void ein(std.kc* self, std.kc* _Right, std.aw tag)
    {
        eiw((std.kf*)self, (std.kf*)_Right);
        *(long*)qup((std.kf*)self) = *(long*)qup((std.kf*)_Right);
        *(long*)quo((std.kf*)self) = *(long*)quo((std.kf*)_Right);
        *(long*)eiu((std.kf*)self) = *(long*)eiu((std.kf*)_Right);
        *(long*)qup((std.kf*)_Right) = 0L;
        *(long*)quo((std.kf*)_Right) = 0L;
        *(long*)eiu((std.kf*)_Right) = 0L;
    }

    /// <summary>
    /// Triangle counterpart of eij: eio releases the buffer, then nulls its pointers. Capacity
    /// comes from ejl before the zeroing, and ejo then frees capacity × 36 bytes.
    /// </summary>
    internal static unsafe void eio(std.kb* self)
    {
        ejc((std.kg*)self);
        if (*(long*)qus((std.kg*)self) != 0L)
        {
            Geometry.Triangle* last = (Geometry.Triangle*)*(long*)qur((std.kg*)self);
            Geometry.Triangle* first = *qus((std.kg*)self);
            ejk(self, first, last);
            std.ke* allocator = qut((std.kg*)self);
            ulong capacity = ejl(self);
            ejo(allocator, *qus((std.kg*)self), capacity);
            *(long*)qus((std.kg*)self) = 0L;
            *(long*)qur((std.kg*)self) = 0L;
            *(long*)eiz((std.kg*)self) = 0L;
        }
    }

    /// <summary>
    /// Triangle counterpart of eik. The same zero-capacity rule and ejm limit check apply. Capacity
    /// end lies 36 bytes per element past the start, so 10 triangles span 360 bytes.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool eip(std.kb* self, ulong _Newcapacity)
    {
        *(long*)qus((std.kg*)self) = 0L;
        *(long*)qur((std.kg*)self) = 0L;
        *(long*)eiz((std.kg*)self) = 0L;
        bool result;
        if (_Newcapacity == 0)
        {
            result = false;
        }
        else
        {
            if (_Newcapacity > ejm(self))
            {
                ejj();
            }
            Geometry.Triangle* buffer = ejn(qut((std.kg*)self), _Newcapacity);
            *(long*)qus((std.kg*)self) = (long)buffer;
            *(long*)qur((std.kg*)self) = *(long*)qus((std.kg*)self);
            *(long*)eiz((std.kg*)self) = *(long*)qus((std.kg*)self) + (long)_Newcapacity * 36L;
            result = true;
        }
        return result;
    }

    internal static unsafe Geometry.Triangle* eiq(std.kb* self, Geometry.Triangle* _Dest, ulong _Count)
    {
        Geometry.Triangle* result = eke(_Dest, _Count, qut((std.kg*)self));
        return result;
    }

    /// <summary>
    /// Count of triangles from the byte span between the pointer from eig and the start, divided by
    /// 36. For example, 108 bytes gives 3.
    /// </summary>
    internal static unsafe ulong eir(std.kb* self)
    {
        ulong result = (ulong)((*(long*)eig((std.kg*)self) - *(long*)eih((std.kg*)self)) / 36L);
        return result;
    }

    /// <summary>
    /// Moves ownership of the Triangle buffer the same way ein does, zeroing _Right's three
    /// pointers afterwards.
    /// </summary>
    internal static unsafe void eis(std.kb* self, std.kb* _Right, std.aw tag)
    {
        ejb((std.kg*)self, (std.kg*)_Right);
        *(long*)qus((std.kg*)self) = *(long*)qus((std.kg*)_Right);
        *(long*)qur((std.kg*)self) = *(long*)qur((std.kg*)_Right);
        *(long*)eiz((std.kg*)self) = *(long*)eiz((std.kg*)_Right);
        *(long*)qus((std.kg*)_Right) = 0L;
        *(long*)qur((std.kg*)_Right) = 0L;
        *(long*)eiz((std.kg*)_Right) = 0L;
    }

    internal static unsafe std.kd* eit(std.kh* self)
    {
        return (std.kd*)self;
    }

    internal static unsafe std.kd* quu(std.kh* self)
    {
        return (std.kd*)self;
    }

    internal static unsafe std.ki* eiv(std.kf* self)
    {
        std.ki* result = ejp((std.kh*)self);
        return result;
    }

    internal static unsafe std.ki* quw(std.kf* self)
    {
        std.ki* result = qva((std.kh*)self);
        return result;
    }

    /// <summary>
    /// Calls ehp on both container views. With ehp's empty body, this swap step has no effect on
    /// either object.
    /// </summary>
    internal static unsafe void eiw(std.kf* self, std.kf* _Right)
    {
        std.ki* left = quw(self);
        std.ki* right = quw(_Right);
        ehp((std._Container_base0*)left, (std._Container_base0*)right);
    }

    internal static unsafe void eix(std.kf* self)
    {
        cvn((std._Container_base0*)quw(self));
    }

    internal static unsafe std.ke* eiy(std.kj* self)
    {
        return (std.ke*)self;
    }

    internal static unsafe std.ke* qux(std.kj* self)
    {
        return (std.ke*)self;
    }

    internal static unsafe std.kk* eja(std.kg* self)
    {
        std.kk* result = ejr((std.kj*)self);
        return result;
    }

    internal static unsafe std.kk* quz(std.kg* self)
    {
        std.kk* result = qvb((std.kj*)self);
        return result;
    }

    internal static unsafe void ejb(std.kg* self, std.kg* _Right)
    {
        std.kk* left = quz(self);
        std.kk* right = quz(_Right);
        ehp((std._Container_base0*)left, (std._Container_base0*)right);
    }

    internal static unsafe void ejc(std.kg* self)
    {
        cvn((std._Container_base0*)quz(self));
    }

    internal static unsafe void eje(std.kc* self, uint* _First, uint* _Last)
    {
        ekf(_First, _Last, quq((std.kf*)self));
    }

    /// <summary>
    /// Capacity in elements: the byte distance from the start to the pointer from quv, divided by 4
    /// through the shift.
    /// </summary>
    internal static unsafe ulong ejf(std.kc* self)
    {
        ulong result = (ulong)((*(long*)quv((std.kf*)self) - *(long*)eid((std.kf*)self)) >> 2);
        return result;
    }

    /// <summary>
    /// Asks dlr for the byte count computed by ekg. This makes an overflowing request arrive as
    /// ulong.MaxValue rather than as a wrapped small size.
    /// </summary>
    internal static unsafe uint* ejh(std.kd* self, ulong _Count)
    {
        uint* result = (uint*)dlr(ekg(_Count));
        return result;
    }

    /// <summary>
    /// Frees the buffer through dls with its size in bytes, 4 per element. ejo does the same with
    /// 36 per element.
    /// </summary>
    internal static unsafe void eji(std.kd* self, uint* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 4);
    }

    internal static unsafe void ejk(std.kb* self, Geometry.Triangle* _First, Geometry.Triangle* _Last)
    {
        ekh(_First, _Last, qut((std.kg*)self));
    }

    internal static unsafe ulong ejl(std.kb* self)
    {
        ulong result = (ulong)((*(long*)quy((std.kg*)self) - *(long*)eih((std.kg*)self)) / 36L);
        return result;
    }

    internal static unsafe Geometry.Triangle* ejn(std.ke* self, ulong _Count)
    {
        Geometry.Triangle* result = (Geometry.Triangle*)dlr(eki(_Count));
        return result;
    }

    internal static unsafe void ejo(std.ke* self, Geometry.Triangle* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 36);
    }

    internal static unsafe std.ki* ejp(std.kh* self)
    {
        return (std.ki*)self;
    }

    internal static unsafe std.ki* qva(std.kh* self)
    {
        return (std.ki*)self;
    }

    /// <summary>
    /// This value equals ulong.MaxValue / 4 rounded down: the largest count whose size in 4-byte
    /// units still fits in a ulong.
    /// </summary>
    internal static unsafe ulong ejq(std.kd* allocator)
    {
        ulong result = 4611686018427387903ul;
        return result;
    }

    internal static unsafe std.kk* ejr(std.kj* self)
    {
        return (std.kk*)self;
    }

    internal static unsafe std.kk* qvb(std.kj* self)
    {
        return (std.kk*)self;
    }

    /// <summary>
    /// This value equals ulong.MaxValue / 36 rounded down. 36 × 512409557603043100 =
    /// 18446744073709551600, which is 15 below ulong.MaxValue, so one more element would overflow.
    /// </summary>
    internal static unsafe ulong ejs(std.ke* allocator)
    {
        ulong result = 512409557603043100ul;
        return result;
    }

    internal static unsafe std.kb* ejt(std.kb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kc* eju(std.kc* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kd* ejv(std.kd* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Passes the allocator through ekj, then lets ekk initialize the storage. The
    /// one-then-variadic tag only selects that overload. ejy, eka and ekc follow the same pattern.
    /// </summary>
    internal static unsafe std.kf* ejw(std.kf* self, std.kd* _Al)
    {
        std.kd* allocator = ekj(_Al);
        ekk((std.kh*)self, default(std._One_then_variadic_args_t), allocator);
        return self;
    }

    internal static unsafe uint* ejx(std.kc* self, uint* _First, uint* _Last, uint* _Dest)
    {
        uint* result = ekl(_First, _Last, _Dest, quq((std.kf*)self));
        return result;
    }

    internal static unsafe std.kf* ejy(std.kf* self, std.kd* _Al)
    {
        std.kd* allocator = ekn(_Al);
        eko((std.kh*)self, default(std._One_then_variadic_args_t), allocator);
        return self;
    }

    internal static unsafe std.ke* ejz(std.ke* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kg* eka(std.kg* self, std.ke* _Al)
    {
        std.ke* allocator = ekp(_Al);
        ekq((std.kj*)self, default(std._One_then_variadic_args_t), allocator);
        return self;
    }

    internal static unsafe Geometry.Triangle* ekb(std.kb* self, Geometry.Triangle* _First, Geometry.Triangle* _Last, Geometry.Triangle* _Dest)
    {
        Geometry.Triangle* result = ekr(_First, _Last, _Dest, qut((std.kg*)self));
        return result;
    }

    internal static unsafe std.kg* ekc(std.kg* self, std.ke* _Al)
    {
        std.ke* allocator = ekt(_Al);
        eku((std.kj*)self, default(std._One_then_variadic_args_t), allocator);
        return self;
    }

    /// <summary>
    /// Byte size for a uint allocation, saturating instead of wrapping.
    /// </summary>
    internal static ulong ekg(ulong _Count)
    {
        ulong result = _Count * 4;
        // For example, a count of 2^62 multiplies to 2^64, which wraps to 0. It exceeds the
        // threshold, so the result becomes ulong.MaxValue.
        if (4611686018427387903ul < _Count)
        {
            result = ulong.MaxValue;
        }
        return result;
    }

    /// <summary>
    /// Byte size for a Triangle allocation, saturating the same way.
    /// </summary>
    internal static ulong eki(ulong _Count)
    {
        ulong result = _Count * 36;
        // For example, one more than the threshold gives 36 × 512409557603043101, which wraps to
        // 20 bytes. The check replaces this with ulong.MaxValue.
        if (512409557603043100ul < _Count)
        {
            result = ulong.MaxValue;
        }
        return result;
    }

    internal static unsafe std.kd* ekj(std.kd* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The ekj call's result is discarded, so only eld's initialization of self has an effect. eko,
    /// ekq and eku have the same shape.
    /// </summary>
    internal static unsafe std.kh* ekk(std.kh* self, std._One_then_variadic_args_t tag, std.kd* _Val1)
    {
        ekj(_Val1);
        eld((std.ki*)self);
        return self;
    }

    /// <summary>
    /// Element distance between two stored uint pointers: the byte difference shifted right by 2.
    /// eks divides by 36 for triangles.
    /// </summary>
    internal static unsafe long ekm(uint** _First, uint** _Last)
    {
        long result = (long)((nint)(*_Last) - (nint)(*_First)) >> 2;
        return result;
    }

    internal static unsafe std.kd* ekn(std.kd* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kh* eko(std.kh* self, std._One_then_variadic_args_t tag, std.kd* _Val1)
    {
        ekn(_Val1);
        eld((std.ki*)self);
        return self;
    }

    internal static unsafe std.ke* ekp(std.ke* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kj* ekq(std.kj* self, std._One_then_variadic_args_t tag, std.ke* _Val1)
    {
        ekp(_Val1);
        ele((std.kk*)self);
        return self;
    }

    internal static unsafe long eks(Geometry.Triangle** _First, Geometry.Triangle** _Last)
    {
        long result = (long)((nint)(*_Last) - (nint)(*_First)) / 36L;
        return result;
    }

    internal static unsafe std.ke* ekt(std.ke* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kj* eku(std.kj* self, std._One_then_variadic_args_t tag, std.ke* _Val1)
    {
        ekt(_Val1);
        ele((std.kk*)self);
        return self;
    }

    internal static unsafe void ekx(uint* first, uint* last, std.kd* allocator, std.aw tag)
    {
    }

    internal static unsafe void eky(Geometry.Triangle* first, Geometry.Triangle* last, std.ke* allocator, std.aw tag)
    {
    }

    internal static unsafe uint* elf(uint* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe uint* elg(uint* _Src, long offset)
    {
        return _Src;
    }

    /// <summary>
    /// Forwards the range copy to els. The allocator and tag parameters only select this overload.
    /// eln does the same through elt.
    /// </summary>
    internal static unsafe uint* eli(uint* _First, uint* _Last, uint* _Dest, std.kd* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.aw tag)
    {
        uint* result = els(_First, _Last, _Dest);
        return result;
    }

    /// <summary>
    /// Writes the raw pointer back into the iterator slot. elo does the same for Triangle pointers.
    /// </summary>
    internal static unsafe void elj(uint** _It, uint* _UIt)
    {
        *_It = _UIt;
    }

    internal static unsafe Geometry.Triangle* elk(Geometry.Triangle* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe Geometry.Triangle* ell(Geometry.Triangle* _Src, long offset)
    {
        return _Src;
    }

    internal static unsafe Geometry.Triangle* eln(Geometry.Triangle* _First, Geometry.Triangle* _Last, Geometry.Triangle* _Dest, std.ke* allocator, std._Really_trivial_ptr_iterator_tag iteratorTag, std.aw tag)
    {
        Geometry.Triangle* result = elt(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void elo(Geometry.Triangle** _It, Geometry.Triangle* _UIt)
    {
        *_It = _UIt;
    }

    internal static unsafe Geometry.Triangle* elr(Geometry.Triangle* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Reads the Scalar's first 4 bytes as a float.
    /// </summary>
    internal static unsafe float elw(Scalar* self)
    {
        float result = *(float*)self;
        return result;
    }

    /// <summary>
    /// Runs emk's teardown first, then frees the 16-byte object only when bit 0 of flags is set.
    /// For example, flags 1 frees it, while flags 0 or 2 keep the memory. It returns the original
    /// address either way.
    /// </summary>
    internal static unsafe void* emc(std.kn* self, uint flags)
    {
        emk(self);
        if ((flags & 1) != 0)
        {
            delete(self, 16uL);
        }
        void* result = self;
        return result;
    }

    internal static unsafe void emf(std.ko* self)
    {
        ems((std.ks*)self);
    }

    /// <summary>
    /// Calls emp on self, then takes over _Right's contents through enh. emg does the same through
    /// eni, and qvd and emo repeat the pattern for their types.
    /// </summary>
    internal static unsafe std.ko* qvc(std.ko* self, std.ko* _Right)
    {
        emp((std.ks*)self);
        enh((std.ks*)self, (std.ks*)eng(_Right));
        return self;
    }

    [SpecialName]
    internal static unsafe std.ko* emg(std.ko* self, std.ko* _Other)
    {
        emp((std.ks*)self);
        eni((std.ks*)self, _Other);
        return self;
    }

    internal static unsafe Scalar* emh(std.kq* self)
    {
        Scalar* result = *emu((std.ku*)self);
        return result;
    }

    /// <summary>
    /// Reads the ICalculator pointer stored in the holder's first 8 bytes.
    /// </summary>
    internal static unsafe ICalculator* emi(std.kr* self)
    {
        ICalculator* result = (ICalculator*)*(long*)self;
        return result;
    }

    internal static unsafe void emk(std.kn* self)
    {
        emv((std.kr*)self);
    }

    internal static unsafe void eml(std.km* self)
    {
        emw((std.kr*)self);
    }

    internal static unsafe std.km* qvd(std.km* self, std.km* _Right)
    {
        emq((std.kr*)self);
        enl((std.kr*)self, (std.kr*)enk(_Right));
        return self;
    }

    internal static unsafe void emn(std.kp* self)
    {
        emt((std.kt*)self);
    }

    internal static unsafe std.kp* emo(std.kp* self, std.kp* _Right)
    {
        emr((std.kt*)self);
        enn((std.kt*)self, (std.kt*)enm(_Right));
        return self;
    }

    internal static unsafe Scalar** emu(std.ku* self)
    {
        Scalar** result = (Scalar**)emz(self);
        return result;
    }

    internal static unsafe std.km* emm(std.km* self)
    {
        emq((std.kr*)self);
        return self;
    }

    internal static unsafe std.kv* emz(std.ku* self)
    {
        std.kv* result = ena((std.kw*)self);
        return result;
    }

    internal static unsafe std.kv* ena(std.kw* self)
    {
        return (std.kv*)self;
    }

    /// <summary>
    /// True when the holder's stored ICalculator pointer is null. The second argument is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool enb(std.km* _Left, void* nullPointer)
    {
        bool result = emi((std.kr*)_Left) == null;
        return result;
    }

    /// <summary>
    /// Calls emq on self, then passes _Other to enr, so self takes the other holder's pointer.
    /// </summary>
    internal static unsafe std.kn* enc(std.kn* self, std.km* _Other)
    {
        emq((std.kr*)self);
        enr((std.kr*)self, (std.kr*)_Other);
        return self;
    }

    internal static unsafe ICalculator* ene(std.km* self)
    {
        ICalculator* result = emi((std.kr*)self);
        return result;
    }

    /// <summary>
    /// Holders are equal when they store the same ICalculator address. Two empty holders compare
    /// equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool enf(std.km* _Left, std.km* _Right)
    {
        bool result = (nint)emi((std.kr*)_Left) == (nint)emi((std.kr*)_Right);
        return result;
    }

    internal static unsafe std.ko* eng(std.ko* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.km* enk(std.km* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.kp* enm(std.kp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dl* eno(std.dl* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cg* enp(std.cg* _Arg)
    {
        return _Arg;
    }
}
