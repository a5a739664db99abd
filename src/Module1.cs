/*
 * Static helpers that work on native objects laid out as C++ standard-library and Boost types,
 * each taking the object's address as @this and mostly reading or writing its first 8 bytes
 * directly. Constructors and assignments return @this so calls can chain, and destructors pass
 * through pointer casts from one helper to the next. Reference-count holders keep one
 * sp_counted_base pointer and hand it to other helpers only when it is non-null.
 * boost.function_base keeps a flag in bit 0 of its vtable word, cw stores a GCHandle to a managed
 * Action, and signals2 mutexes map onto Win32 critical sections.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Apollo;
using Apollo.Engine;
using Apollo.Engine.Native;

internal unsafe partial class Module1
{
    /// <summary>
    /// Native sized deallocation. Callers pass the byte size of the object being freed: 64 in czf
    /// and 16 in dhh.
    /// </summary>
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void delete(void* ptr, ulong size);

    /// <summary>
    /// Win32 import that cyv reaches through a signals2 mutex pointer. The pointer must be the
    /// address of an initialized critical section that the calling thread has entered.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, EntryPoint = "LeaveCriticalSection", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void LeaveCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// Blocks until the calling thread owns the section. Each entry made through cyu or des needs a
    /// matching LeaveCriticalSection.
    /// </summary>
    [DllImport("kernel32.dll", SetLastError = true, EntryPoint = "EnterCriticalSection", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void EnterCriticalSection(_RTL_CRITICAL_SECTION* criticalSection);

    /// <summary>
    /// C runtime abort, reached through cya. It ends the process without returning.
    /// </summary>
    [DllImport("msvcrt.dll", SetLastError = true, EntryPoint = "abort", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Placement form: it allocates nothing and returns _Where, so an object can be built in memory
    /// the caller already owns.
    /// </summary>
    internal static unsafe void* @new(ulong _Size, void* _Where)
    {
        var ptr = _Where;
        return ptr;
    }

    /// <summary>
    /// Returns the largest long, 9223372036854775807, as a fixed value with no computation.
    /// </summary>
    internal static long cve()
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Copies one signed byte from _Right into _Left. Both pointers must refer to valid memory.
    /// </summary>
    internal static unsafe void cvk(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Compares the two pointed-to ints by value, not the pointers themselves.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cvl(int* _Left, int* _Right)
    {
        return *_Left == *_Right;
    }

    internal static int cvm()
    {
        return -1;
    }

    /// <summary>
    /// Has an empty body, so calls from ddb and deg leave the container unchanged.
    /// </summary>
    internal static unsafe void cvn(std._Container_base0* _Pc)
    {
    }

    /// <summary>
    /// Has an empty body, so the three-argument dai ends up storing only the element address.
    /// </summary>
    internal static unsafe void cvo(std._Iterator_base0* _Pit, void* _Pc)
    {
    }

    /// <summary>
    /// Always returns null, so dhp passes a null container pointer on to dit.
    /// </summary>
    internal static unsafe std._Container_base0* cvp(std._Iterator_base0* _Pit)
    {
        return null;
    }

    /// <summary>
    /// Returns _Count unchanged. In ddh the byte count therefore equals the element count, one byte
    /// per element.
    /// </summary>
    internal static ulong cvq(ulong _Count)
    {
        return _Count;
    }

    internal static unsafe void* cvr(ulong _Bytes)
    {
        return @new(_Bytes);
    }

    /// <summary>
    /// Views the bad_cast as its std.exception base at the same address and hands it to cvg.
    /// </summary>
    internal static unsafe void cvv(std.bad_cast* ex)
    {
        cvg((std.exception*)ex);
    }

    internal static unsafe void cvx(std._Ref_count_base* _Ptr)
    {
    }

    internal static unsafe std.cf* cwc(std.cf* @this)
    {
        return @this;
    }

    [SpecialName]
    internal static unsafe std.cf* cwc(std.cf* @this, std.cf* _Right)
    {
        return @this;
    }

    /// <summary>
    /// Final step of a cast chain: cwg casts to system_error, cwf to _System_error, cwe to
    /// runtime_error, and this to std.exception for cvg. The chain relies on each base starting at
    /// the object's own address.
    /// </summary>
    internal static unsafe void cwd(std.runtime_error* ex)
    {
        cvg((std.exception*)ex);
    }

    internal static unsafe void cwe(std._System_error* ex)
    {
        cwd((std.runtime_error*)ex);
    }

    internal static unsafe void cwf(std.system_error* ex)
    {
        cwe((std._System_error*)ex);
    }

    internal static unsafe void cwg(std.ios_base.failure* ex)
    {
        cwf((std.system_error*)ex);
    }

    /// <summary>
    /// Makes an empty holder by setting the 8-byte control-block pointer to null. cxb then reports
    /// it as empty and cwz counts it as 0.
    /// </summary>
    internal static unsafe boost.detail.shared_count* cww(boost.detail.shared_count* @this)
    {
        boost.detail.sp_counted_base* ptr = *(boost.detail.sp_counted_base**)@this = null;
        var ptr3 = @this;
        return ptr3;
    }

    /// <summary>
    /// Releases this holder's share by passing a non-null control block to cwr, and skips an empty
    /// holder. The pointer field itself is not cleared.
    /// </summary>
    internal static unsafe void cwx(boost.detail.shared_count* @this)
    {
        var ptr = *(boost.detail.sp_counted_base**)@this;
        if (ptr != null)
        {
            cwr(ptr);
        }
    }

    /// <summary>
    /// Copies r's control-block pointer and, when it is non-null, passes the same block to cwp so
    /// both holders refer to it. A null source gives an empty copy without any cwp call.
    /// </summary>
    [SpecialName]
    internal static unsafe boost.detail.shared_count* cww(boost.detail.shared_count* @this, boost.detail.shared_count* r)
    {
        var ptr = *(boost.detail.sp_counted_base**)@this = *(boost.detail.sp_counted_base**)r;
        if (ptr != null)
        {
            cwp(*(boost.detail.sp_counted_base**)@this);
        }

        var ptr3 = @this;
        return ptr3;
    }

    /// <summary>
    /// Exchanges the two control-block pointers through a temporary. No count helper is called, so
    /// swapping is a pure pointer exchange.
    /// </summary>
    internal static unsafe void cwy(boost.detail.shared_count* @this, boost.detail.shared_count* r)
    {
        boost.detail.sp_counted_base* ptr = *(boost.detail.sp_counted_base**)r;
        *(boost.detail.sp_counted_base**)r = *(boost.detail.sp_counted_base**)@this;
        *(boost.detail.sp_counted_base**)@this = ptr;
    }

    /// <summary>
    /// Gives 0 for an empty holder. Otherwise it returns whatever cwu reports for the control
    /// block.
    /// </summary>
    internal static unsafe int cwz(boost.detail.shared_count* @this)
    {
        var result = *(boost.detail.sp_counted_base**)@this == null ? 0 : cwu(*(boost.detail.sp_counted_base**)@this);
        return result;
    }

    /// <summary>
    /// True only when cwz gives exactly 1. An empty holder gives 0 and so returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cxa(boost.detail.shared_count* @this)
    {
        return cwz(@this) == 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cxb(boost.detail.shared_count* @this)
    {
        return *(boost.detail.sp_counted_base**)@this == null;
    }

    /// <summary>
    /// Weak counterpart of the empty constructor: the control-block pointer is set to null.
    /// </summary>
    internal static unsafe boost.detail.weak_count* cxc(boost.detail.weak_count* @this)
    {
        var ptr = @this;
        boost.detail.sp_counted_base* ptr2 = *(boost.detail.sp_counted_base**)ptr = null;
        var ptr3 = ptr;
        return ptr3;
    }

    /// <summary>
    /// Takes the control block from a shared holder and passes it to cws when present. Weak holders
    /// use cws and cwt (through cxd), while shared holders use cwp and cwr.
    /// </summary>
    internal static unsafe boost.detail.weak_count* cxc(boost.detail.weak_count* @this, boost.detail.shared_count* r)
    {
        var ptr = @this;
        var ptr2 = *(boost.detail.sp_counted_base**)ptr = *(boost.detail.sp_counted_base**)r;
        if (ptr2 != null)
        {
            cws(*(boost.detail.sp_counted_base**)ptr);
        }

        var ptr3 = ptr;
        return ptr3;
    }

    /// <summary>
    /// Weak-to-weak copy. It follows the same steps as the shared-source overload, calling cws only
    /// for a non-null block.
    /// </summary>
    [SpecialName]
    internal static unsafe boost.detail.weak_count* cxc(boost.detail.weak_count* @this, boost.detail.weak_count* r)
    {
        var ptr = @this;
        var ptr2 = *(boost.detail.sp_counted_base**)ptr = *(boost.detail.sp_counted_base**)r;
        if (ptr2 != null)
        {
            cws(*(boost.detail.sp_counted_base**)ptr);
        }

        var ptr3 = ptr;
        return ptr3;
    }

    /// <summary>
    /// Passes a non-null control block to cwt. An empty weak holder does nothing.
    /// </summary>
    internal static unsafe void cxd(boost.detail.weak_count* @this)
    {
        var ptr = *(boost.detail.sp_counted_base**)@this;
        if (ptr != null)
        {
            cwt(ptr);
        }
    }

    internal static unsafe int cxe(boost.detail.weak_count* @this)
    {
        var result = *(boost.detail.sp_counted_base**)@this == null ? 0 : cwu(*(boost.detail.sp_counted_base**)@this);
        return result;
    }

    /// <summary>
    /// Builds a shared holder from a weak one without throwing. The block pointer is copied first,
    /// and if cwq returns false for it, the field is reset to null. The failure case therefore
    /// yields an empty holder, which the caller can detect with cxb.
    /// </summary>
    internal static unsafe boost.detail.shared_count* cww(boost.detail.shared_count* @this, boost.detail.weak_count* r, boost.detail.sp_nothrow_tag tag)
    {
        var ptr = *(boost.detail.sp_counted_base**)@this = *(boost.detail.sp_counted_base**)r;
        if (ptr != null && !cwq(*(boost.detail.sp_counted_base**)@this))
        {
            *(boost.detail.sp_counted_base**)@this = null;
        }

        var ptr2 = @this;
        return ptr2;
    }

    internal static void cxf(boost.detail.sp_any_pointer unused1, boost.detail.sp_any_pointer unused2, boost.detail.sp_any_pointer unused3)
    {
    }

    internal static unsafe boost.none_t* cxg(boost.none_t* @this, boost.none_t.init_tag tag)
    {
        return @this;
    }

    internal static unsafe boost.optional_ns.in_place_init_t* cxi(boost.optional_ns.in_place_init_t* @this, boost.optional_ns.in_place_init_t.init_tag tag)
    {
        return @this;
    }

    internal static unsafe boost.optional_ns.in_place_init_if_t* cxk(boost.optional_ns.in_place_init_if_t* @this, boost.optional_ns.in_place_init_if_t.init_tag tag)
    {
        return @this;
    }

    /// <summary>
    /// Stores the type_info pointer in the first 8 bytes. cxn reads it back and cxo compares it.
    /// </summary>
    internal static unsafe boost.typeindex.stl_type_index* cxm(boost.typeindex.stl_type_index* @this, type_info* data)
    {
        var ptr = *(type_info**)@this = data;
        var ptr2 = @this;
        return ptr2;
    }

    internal static unsafe type_info* cxn(boost.typeindex.stl_type_index* @this)
    {
        type_info* ptr = *(type_info**)@this;
        return ptr;
    }

    /// <summary>
    /// Equality is decided by cvt on the two stored type_info pointers, not by comparing the
    /// pointer values directly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cxo(boost.typeindex.stl_type_index* @this, boost.typeindex.stl_type_index* rhs)
    {
        return cvt(*(type_info**)@this, *(type_info**)rhs);
    }

    /// <summary>
    /// Clears the vtable word to 0, which cxq then reports as empty.
    /// </summary>
    internal static unsafe boost.function_base* cxp(boost.function_base* @this)
    {
        *(long*)@this = 0L;
        return @this;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cxq(boost.function_base* @this)
    {
        return *(long*)@this == 0L;
    }

    /// <summary>
    /// Masks off bit 0 with &amp; -2 to recover the vtable pointer. For example, a stored word
    /// 0x1001 yields 0x1000. Bit 0 is the flag that cxs reads.
    /// </summary>
    internal static unsafe boost.detail.function.vtable_base* cxr(boost.function_base* @this)
    {
        boost.detail.function.vtable_base* ptr = (boost.detail.function.vtable_base*)(*(long*)@this & -2L);
        return ptr;
    }

    /// <summary>
    /// Reads bit 0 of the same word: 0x1001 gives true and 0x1000 gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cxs(boost.function_base* @this)
    {
        return (uint)(*(long*)@this & 1L) != 0u;
    }

    internal static unsafe boost.aq* cxt(boost.aq* @this)
    {
        return @this;
    }

    /// <summary>
    /// Views the foreign weak pointer as a boost.dh and hands it to das, which passes its
    /// control-block pointer to dlh.
    /// </summary>
    internal static unsafe void cxz(boost.signals2.detail.foreign_void_weak_ptr* @this)
    {
        das((boost.dh*)@this);
    }

    /// <summary>
    /// Never returns, because abort ends the process.
    /// </summary>
    internal static void cya()
    {
        abort();
    }

    internal static unsafe boost.detail.variant.copy_into* cyb(boost.detail.variant.copy_into* @this, void* storage)
    {
        *(long*)@this = (long)storage;
        return @this;
    }

    /// <summary>
    /// Reinterprets the slot at the same address as std.ck. czi and dgj use the same cast.
    /// </summary>
    internal static unsafe std.ck* cye(boost.signals2.slot_base* @this)
    {
        std.ck* ptr = (std.ck*)@this;
        return ptr;
    }

    /// <summary>
    /// Stores the slot's address in the first 8 bytes.
    /// </summary>
    internal static unsafe boost.signals2.detail.tracked_objects_visitor* cyi(boost.signals2.detail.tracked_objects_visitor* @this, boost.signals2.slot_base* slot)
    {
        *(long*)@this = (long)slot;
        return @this;
    }

    /// <summary>
    /// Passes this connection's own storage, viewed as boost.co, together with the body to daa.
    /// </summary>
    internal static unsafe boost.signals2.connection* cyr(boost.signals2.connection* @this, boost.co* connectionBody)
    {
        daa((boost.co*)@this, connectionBody);
        return @this;
    }

    internal static unsafe void cys(boost.signals2.connection* @this)
    {
        cyt((boost.co*)@this);
    }

    /// <summary>
    /// The signals2 mutex is used directly as the critical section, so it must already have been
    /// initialized as one.
    /// </summary>
    internal static unsafe void cyu(boost.signals2.mutex* m)
    {
        EnterCriticalSection((_RTL_CRITICAL_SECTION*)m);
    }

    internal static unsafe void cyv(boost.signals2.mutex* m)
    {
        LeaveCriticalSection((_RTL_CRITICAL_SECTION*)m);
    }

    /// <summary>
    /// The default value is immediately replaced by dku's result.
    /// </summary>
    internal static ageom.cp cyw(float x, float y, float z)
    {
        ageom.cp result = default;
        result = dku(x, y, z);
        return result;
    }

    internal static unsafe void cze(std.ad* @this)
    {
        czn((std.cv*)@this);
    }

    /// <summary>
    /// Destroys the object through cze, then frees its 64 bytes only when bit 0 of flags is set.
    /// With flags 0 the memory stays allocated. Either way the address is returned.
    /// </summary>
    internal static unsafe void* czf(std.ad* @this, uint flags)
    {
        cze(@this);
        if ((flags & 1u) != 0u)
        {
            delete((void*)@this, 64ul);
        }

        return (void*)@this;
    }

    internal static unsafe void czi(boost.signals2.slot_base* @this)
    {
        dal((std.ck*)@this);
    }

    internal static unsafe void czj(boost.cr* @this)
    {
        czw((boost.db*)@this);
    }

    internal static unsafe void czl(std.ct* @this)
    {
        dbs((std.ec*)@this);
    }

    internal static unsafe void czm(std.cu* @this)
    {
        dbt((std.ed*)@this);
    }

    internal static unsafe void czn(std.cv* @this)
    {
        dbu(@this);
    }

    internal static unsafe void czo(std.ao* @this)
    {
        dbx((std.dq*)@this);
    }

    [SpecialName]
    internal static unsafe std.ao* czp(std.ao* @this, std.ao* _Other)
    {
        dbi((std.dq*)@this);
        dld((std.dq*)@this, (std.dq*)_Other);
        var ptr = @this;
        return ptr;
    }

    /// <summary>
    /// The first 8 bytes hold a GCHandle as an IntPtr, and the Action is read from its Target. The
    /// target is null until czr sets one. The handle must have come from czt and not yet been freed
    /// by czs.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Action czq(cw* @this)
    {
        Action target = (Action)GCHandle.FromIntPtr(new IntPtr(*(long*)@this)).Target;
        return target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe cw* czr(cw* @this, Action t)
    {
        GCHandle fromIntPtr = GCHandle.FromIntPtr(new IntPtr(*(long*)@this));
        fromIntPtr.Target = t;
        var ptr = @this;
        return ptr;
    }

    /// <summary>
    /// Frees the handle and zeroes the field. Afterwards czq, czr and czs must not run on this
    /// object until czt stores a new handle.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void czs(cw* @this)
    {
        GCHandle.FromIntPtr(new IntPtr(*(long*)@this)).Free();
        *(long*)@this = 0L;
    }

    /// <summary>
    /// Allocates a normal GCHandle with a null target and stores it as an IntPtr. This is what
    /// makes later czq, czr and czs calls valid, and each czt needs one czs to free the handle.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe cw* czt(cw* @this)
    {
        *(long*)@this = (long)GCHandle.ToIntPtr(GCHandle.Alloc(null));
        var ptr = @this;
        return ptr;
    }

    internal static unsafe void czv(std.cs* @this)
    {
        dby((std.ee*)@this);
    }

    internal static unsafe void czw(boost.db* @this)
    {
        dca(@this);
    }

    internal static unsafe std.dd* czz(std.dd* @this)
    {
        dbp((std.ea*)@this);
        return @this;
    }

    /// <summary>
    /// Inequality is the negation of dcf, which compares the stored element addresses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool daf(std.cl* @this, std.cl* _Right)
    {
        return !dcf(@this, _Right);
    }

    /// <summary>
    /// Advances the stored element address by 24 bytes, one element of this sequence. dei divides
    /// by the same 24 to count elements.
    /// </summary>
    internal static unsafe std.cl* dag(std.cl* @this)
    {
        *(long*)@this += 24L;
        var ptr = @this;
        return ptr;
    }

    internal static unsafe boost.bx* dah(std.cl* @this)
    {
        boost.bx* ptr = *(boost.bx**)@this;
        return ptr;
    }

    /// <summary>
    /// Sets the element address to 0, giving a null iterator.
    /// </summary>
    internal static unsafe std.cl* dai(std.cl* @this)
    {
        *(long*)@this = 0L;
        return @this;
    }

    /// <summary>
    /// Builds iterator b from the element address in the slot dcg returns and the container pointer
    /// from dci, then fills b through the three-argument dai.
    /// </summary>
    internal static unsafe std.cl* daj(std.ck* @this, std.cl* b)
    {
        std.cl* result = null;
        std.ei* ptr = dle(dci((std.eh*)@this));
        var item = *(boost.bx**)dcg((std.eh*)@this);
        dai(b, item, (std._Container_base0*)ptr);
        result = b;
        return result;
    }

    /// <summary>
    /// Same as daj, but the element address comes from the first slot of the storage, since dch
    /// returns dci's pointer recast.
    /// </summary>
    internal static unsafe std.cl* dak(std.ck* @this, std.cl* b)
    {
        std.cl* result = null;
        std.ei* ptr = dle(dci((std.eh*)@this));
        var item = *(boost.bx**)dch((std.eh*)@this);
        dai(b, item, (std._Container_base0*)ptr);
        result = b;
        return result;
    }

    internal static unsafe void dal(std.ck* @this)
    {
        dck(@this);
    }

    /// <summary>
    /// Takes the control-block pointer in the first 8 bytes and passes it to dlh.
    /// </summary>
    internal static unsafe void das(boost.dh* @this)
    {
        dlh(*(boost.detail.sp_counted_base**)@this);
    }

    internal static unsafe boost.dh* dat(boost.dh* @this, boost.signals2.detail.foreign_weak_ptr_impl_base* p)
    {
        *(long*)@this = (long)p;
        return @this;
    }

    internal static unsafe boost.exception_detail.error_info_container* dav(boost.exception_detail.ch* @this)
    {
        boost.exception_detail.error_info_container* ptr = *(boost.exception_detail.error_info_container**)@this;
        return ptr;
    }

    internal static unsafe boost.exception_detail.ch* daw(boost.exception_detail.ch* @this, boost.exception_detail.ch* x)
    {
        dcp(@this, *(boost.exception_detail.error_info_container**)x);
        var ptr = @this;
        return ptr;
    }

    internal static unsafe void dax(boost.exception_detail.ch* @this)
    {
        dco(@this);
    }

    internal static unsafe boost.exception_detail.ch* day(boost.exception_detail.ch* @this)
    {
        *(long*)@this = 0L;
        return @this;
    }

    /// <summary>
    /// Calls the deleter from dbr on the engine pointer only when dct reports one is held, so an
    /// empty holder does nothing. dct is read twice: once for the test and once for the call.
    /// </summary>
    internal static unsafe void daz(std.dj* this_)
    {
        if (dct(this_) != null)
        {
            std.bp* deleter = dbr((std.eb*)this_);
            IApolloEngine* engine = dct(this_);
            dcu(deleter, engine);
        }
    }

    /// <summary>
    /// Reads the first 8 bytes as an IApolloEngineInternal pointer without changing them.
    /// </summary>
    internal static unsafe IApolloEngineInternal* dbd(std.dk* @this)
    {
        IApolloEngineInternal* ptr = (IApolloEngineInternal*)(*(long*)@this);
        return ptr;
    }

    internal static unsafe void dbe(std.ac* @this)
    {
        ddg((std.dk*)@this);
    }

    [SpecialName]
    internal static unsafe std.ac* dbf(std.ac* @this, std.ac* _Other)
    {
        dbl((std.dk*)@this);
        dlk((std.dk*)@this, _Other);
        var ptr = @this;
        return ptr;
    }

    internal static unsafe void dbg(std.ab* @this)
    {
        dbq((std.dv*)@this);
    }

    [SpecialName]
    internal static unsafe std.ab* dbh(std.ab* @this, std.ab* _Other)
    {
        dbm((std.dv*)@this);
        dll((std.dv*)@this, _Other);
        var ptr = @this;
        return ptr;
    }

    internal static unsafe void dbj(boost.signals2.detail.dg.members_type* this_)
    {
        dcc((boost.eg*)this_);
    }

    /// <summary>
    /// Goes through dbn and dbo to dcv, whose body is empty, so destroying an std.du changes
    /// nothing in memory.
    /// </summary>
    internal static unsafe void dbk(std.du* @this)
    {
        dbn((std.dx*)@this);
    }

    internal static unsafe void dbn(std.dx* @this)
    {
        dbo((std.dz*)@this);
    }

    internal static unsafe void dbo(std.dz* @this)
    {
        dcv((std.dz._Bxty*)@this);
    }

    internal static unsafe std.bp* dbr(std.eb* @this)
    {
        std.bp* ptr = ddm((std.en*)@this);
        return ptr;
    }

    internal static unsafe std.cv* dbw(std.cv* @this)
    {
        ddp(@this, 0L);
        return @this;
    }

    internal static unsafe void dcc(boost.eg* this_)
    {
    }

    /// <summary>
    /// Iterators are equal when they hold the same element address. dee runs first but has an empty
    /// body.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dcf(std.cl* @this, std.cl* _Right)
    {
        dee(@this, _Right);
        return *(boost.bx**)@this == *(boost.bx**)_Right;
    }

    /// <summary>
    /// Stores the element address in the first 8 bytes. The container pointer goes to cvo, whose
    /// body is empty.
    /// </summary>
    internal static unsafe std.cl* dai(std.cl* @this, boost.bx* _Parg, std._Container_base0* _Pvector)
    {
        *(long*)@this = (long)_Parg;
        cvo((std._Iterator_base0*)@this, (void*)_Pvector);
        return @this;
    }

    internal static unsafe boost.bx** dch(std.eh* @this)
    {
        return (boost.bx**)dci(@this);
    }

    internal static unsafe std.ei* dci(std.eh* @this)
    {
        std.ei* ptr = dec((std.et*)@this);
        return ptr;
    }

    internal static unsafe std.ej* dcj(std.eh* @this)
    {
        std.ej* ptr = ded((std.et*)@this);
        return ptr;
    }

    /// <summary>
    /// Releases storage only when the first-element slot (from qtf) is non-null. The first-to-last
    /// range goes to dlv through deh, dei counts the elements, and dej frees 24 bytes per element.
    /// For example, slot values 0x1000 and 0x1048 give 3 elements and 72 bytes. Then the three
    /// slots from qtf, qte and qtq are zeroed, so a repeated call finds null and skips the release.
    /// </summary>
    internal static unsafe void dck(std.ck* @this)
    {
        deg((std.eh*)@this);
        if (*(boost.bx**)qtf((std.eh*)@this) != null)
        {
            boost.bx* last = *(boost.bx**)qte((std.eh*)@this);
            boost.bx* first = *(boost.bx**)qtf((std.eh*)@this);
            deh(@this, first, last);
            std.ej* ptr = dcj((std.eh*)@this);
            ulong count = dei(@this);
            boost.bx* item = *(boost.bx**)qtf((std.eh*)@this);
            dej(ptr, item, count);
            *(long*)qtf((std.eh*)@this) = 0L;
            *(long*)qte((std.eh*)@this) = 0L;
            *(long*)qtq((std.eh*)@this) = 0L;
        }
    }

    internal static unsafe void dcl(boost.ek* this_)
    {
    }

    /// <summary>
    /// Replaces the container pointer: dco runs on the current contents first, px is stored, then
    /// dek runs on the new value.
    /// </summary>
    internal static unsafe void dcp(boost.exception_detail.ch* @this, boost.exception_detail.error_info_container* px)
    {
        dco(@this);
        *(long*)@this = (long)px;
        dek(@this);
    }

    /// <summary>
    /// Reads the engine pointer from the slot det gives, which is the object's own address.
    /// </summary>
    internal static unsafe IApolloEngine* dct(std.dj* @this)
    {
        IApolloEngine* ptr = *(IApolloEngine**)ddn((std.eb*)@this);
        return ptr;
    }

    internal static unsafe void dcv(std.dz._Bxty* @this)
    {
    }

    /// <summary>
    /// Returns the object's own address as the character buffer. When dcw is true, the first 8
    /// bytes go to dli instead and its result is returned.
    /// </summary>
    internal static unsafe sbyte* dcx(std.dz* @this)
    {
        sbyte* ptr = (sbyte*)@this;
        if (dcw(@this))
        {
            ptr = dli(*(long*)@this);
        }

        return ptr;
    }

    internal static unsafe std.dl* dcy(std.dl* @this, std.dl* _Al)
    {
        std.dl* ptr = @this;
        return ptr;
    }

    internal static unsafe std.dz* dcz(std.du* @this)
    {
        std.dz* ptr = den((std.dx*)@this);
        return ptr;
    }

    internal static unsafe std.dz* qtj(std.du* @this)
    {
        std.dz* ptr = qtr((std.dx*)@this);
        return ptr;
    }

    internal static unsafe std.dl* dda(std.du* @this)
    {
        std.dl* ptr = deo((std.dx*)@this);
        return ptr;
    }

    internal static unsafe std.dl* qtk(std.du* @this)
    {
        std.dl* ptr = qts((std.dx*)@this);
        return ptr;
    }

    internal static unsafe void ddb(std.du* @this)
    {
        cvn((std._Container_base0*)qtj(@this));
    }

    /// <summary>
    /// Returns the pointer to the larger value, and ties return _Left. For example, 5 and 5 give
    /// _Left, while 3 and 7 give _Right.
    /// </summary>
    internal static unsafe ulong* dde(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        if (*(&(*_Left)) >= *(&(*_Right)))
        {
            ulong* num = _Left;
            result = num;
        }
        else
        {
            ulong* num = _Right;
            result = num;
        }

        return result;
    }

    /// <summary>
    /// Gets _Count bytes from dlr. With cvq as identity, 16 elements mean 16 bytes.
    /// </summary>
    internal static unsafe sbyte* ddh(std.dl* @this, ulong _Count)
    {
        sbyte* ptr = (sbyte*)dlr(cvq(_Count));
        return ptr;
    }

    /// <summary>
    /// Hands the pointer and count to dls, the same routine dej and dgd use with scaled sizes.
    /// </summary>
    internal static unsafe void ddi(std.dl* @this, sbyte* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count);
    }

    /// <summary>
    /// Unlocks the mutex whose pointer is stored in the first 8 bytes. It pairs with des, which
    /// stored and locked it.
    /// </summary>
    internal static unsafe void ddl(boost.signals2.detail.em* this_)
    {
        cyv(*(boost.signals2.mutex**)this_);
    }

    internal static unsafe std.bp* ddm(std.en* @this)
    {
        std.bp* ptr = (std.bp*)@this;
        return ptr;
    }

    internal static unsafe IApolloEngine** ddn(std.eb* @this)
    {
        IApolloEngine** ptr = det((std.en*)@this);
        return ptr;
    }

    internal static unsafe void* ddo(std.cv* @this)
    {
        void* ptr = (void*)@this;
        return ptr;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ddr(std.cv* @this)
    {
        return (nint)ddq(@this) == (nint)qtn(@this);
    }

    /// <summary>
    /// True when ddq returns null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dds(std.cv* @this)
    {
        return ddq(@this) == null;
    }

    /// <summary>
    /// Like cxr, clears bit 0 of the first word to get the pointer. For example, 0x2001 becomes
    /// 0x2000.
    /// </summary>
    internal static unsafe boost.detail.function.ep* ddu(boost.db* @this)
    {
        boost.detail.function.ep* ptr = (boost.detail.function.ep*)(*(long*)@this & -2L);
        return ptr;
    }

    internal static unsafe void* ddy(boost.signals2.detail.dg.members_type* this_)
    {
        void* ptr = dfg((boost.eg*)this_);
        return ptr;
    }

    internal static unsafe std.es* deb(std.es* @this)
    {
        return @this;
    }

    internal static unsafe std.ei* dec(std.et* @this)
    {
        std.ei* ptr = (std.ei*)@this;
        return ptr;
    }

    internal static unsafe std.ej* ded(std.et* @this)
    {
        std.ej* ptr = (std.ej*)@this;
        return ptr;
    }

    internal static unsafe void dee(std.cl* @this, std.cl* _Right)
    {
    }

    internal static unsafe boost.bx** qtf(std.eh* @this)
    {
        return (boost.bx**)qtg(@this);
    }

    internal static unsafe std.ei* qtg(std.eh* @this)
    {
        std.ei* ptr = qto((std.et*)@this);
        return ptr;
    }

    internal static unsafe void deg(std.eh* @this)
    {
        cvn((std._Container_base0*)qtg(@this));
    }

    internal static unsafe void deh(std.ck* @this, boost.bx* _First, boost.bx* _Last)
    {
        dlv(_First, _Last, dcj((std.eh*)@this));
    }

    internal static unsafe ulong dei(std.ck* @this)
    {
        var result = (ulong)((*(long*)def((std.eh*)@this) - *(long*)dch((std.eh*)@this)) / 24);
        return result;
    }

    internal static unsafe void dej(std.ej* @this, boost.bx* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 24);
    }

    internal static unsafe std.dz* den(std.dx* @this)
    {
        std.dz* ptr = (std.dz*)@this;
        return ptr;
    }

    internal static unsafe std.dz* qtr(std.dx* @this)
    {
        std.dz* ptr = (std.dz*)@this;
        return ptr;
    }

    internal static unsafe std.dl* deo(std.dx* @this)
    {
        std.dl* ptr = (std.dl*)@this;
        return ptr;
    }

    internal static unsafe std.dl* qts(std.dx* @this)
    {
        std.dl* ptr = (std.dl*)@this;
        return ptr;
    }

    /// <summary>
    /// Returns ulong.MaxValue whatever the allocator, as a fixed upper limit.
    /// </summary>
    internal static unsafe ulong dep(std.dl* allocator)
    {
        return ulong.MaxValue;
    }

    /// <summary>
    /// Stores the mutex pointer, then locks it. The lock stays held until ddl runs on the same
    /// object.
    /// </summary>
    internal static unsafe boost.signals2.detail.em* des(boost.signals2.detail.em* @this, boost.signals2.mutex* m)
    {
        *(boost.signals2.mutex**)@this = m;
        cyu(*(boost.signals2.mutex**)@this);
        return @this;
    }

    internal static unsafe IApolloEngine** det(std.en* @this)
    {
        IApolloEngine** ptr = (IApolloEngine**)@this;
        return ptr;
    }

    internal static unsafe void* qtn(std.cv* @this)
    {
        void* ptr = (void*)@this;
        return ptr;
    }

    internal static unsafe boost.signals2.detail.ex* dev(boost.signals2.detail.ef.invocation_state* @this)
    {
        boost.signals2.detail.ex* ptr = dfr((boost.fb*)@this);
        return ptr;
    }

    internal static unsafe void* dfg(boost.eg* @this)
    {
        void* ptr = dgb((boost.detail.aligned_storage.fc*)@this);
        return ptr;
    }

    internal static unsafe boost.eg* dfh(boost.eg* @this)
    {
        return @this;
    }

    /// <summary>
    /// Frees the buffer only when capacity_arg exceeds 10, so for 10 or less nothing is released.
    /// Freeing goes through dgd at 16 bytes per element: a capacity of 12 frees 192 bytes.
    /// </summary>
    internal static unsafe void dfk(boost.signals2.detail.dg* @this, boost.cj* @where, ulong capacity_arg)
    {
        if (capacity_arg <= 10)
        {
            return;
        }

        dgd(dgc(@this), @where, capacity_arg);
    }

    internal static unsafe std.ei* qto(std.et* @this)
    {
        std.ei* ptr = (std.ei*)@this;
        return ptr;
    }

    internal static unsafe std.be* dfs(std.be* @this)
    {
        dgr((std.bn*)@this);
        return @this;
    }

    /// <summary>
    /// Builds result iterator b from the list pointer given by dgu and the node dma returns for
    /// _Keyval.
    /// </summary>
    internal static unsafe std.be* dft(std.br* @this, std.be* b, std.ey* _Keyval)
    {
        std.be* result = null;
        std.fg* ptr = dmb(dgu((std.fh*)@this));
        std.ff* item = dma(@this, _Keyval);
        dfs(b, item, ptr);
        result = b;
        return result;
    }

    /// <summary>
    /// Same as dft, but the node comes from dmc for _Keyval.
    /// </summary>
    internal static unsafe std.be* dfu(std.br* @this, std.be* b, std.ey* _Keyval)
    {
        std.be* result = null;
        std.fg* ptr = dmb(dgu((std.fh*)@this));
        std.ff* item = dmc(@this, _Keyval);
        dfs(b, item, ptr);
        result = b;
        return result;
    }

    /// <summary>
    /// Uses the list's first 8 bytes as the node pointer for the result.
    /// </summary>
    internal static unsafe std.be* dfv(std.br* @this, std.be* b)
    {
        std.fg* list = dgu((std.fh*)@this);
        std.be* result = null;
        std.fg* ptr = dmb(list);
        std.ff* item = *(std.ff**)list;
        dfs(b, item, ptr);
        result = b;
        return result;
    }

    /// <summary>
    /// Reads the list's first word through dgt, then dereferences it once more to get the node, one
    /// level deeper than dfv.
    /// </summary>
    internal static unsafe std.be* dfw(std.br* @this, std.be* b)
    {
        std.fg* list = dgu((std.fh*)@this);
        std.be* result = null;
        std.fg* ptr = dmb(list);
        std.ff* item = *dgt(list);
        dfs(b, item, ptr);
        result = b;
        return result;
    }

    internal static unsafe void* dgb(boost.detail.aligned_storage.fc* @this)
    {
        void* ptr = (void*)@this;
        return ptr;
    }

    internal static unsafe std.es* dgc(boost.signals2.detail.dg* @this)
    {
        std.es* ptr = (std.es*)@this;
        return ptr;
    }

    /// <summary>
    /// Frees _Count entries of 16 bytes each. For example, 12 entries free 192 bytes.
    /// </summary>
    internal static unsafe void dgd(std.es* @this, boost.cj* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count * 16);
    }

    internal static unsafe boost.iterators.bc* dge(boost.iterators.bc* @this)
    {
        return @this;
    }

    /// <summary>
    /// Assigns by passing both slots, viewed as std.ck, to dhd.
    /// </summary>
    [SpecialName]
    internal static unsafe boost.signals2.slot_base* dgj(boost.signals2.slot_base* @this, boost.signals2.slot_base* other)
    {
        dhd((std.ck*)@this, (std.ck*)other);
        return @this;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dgp(std.bn* @this, std.bn* _Right)
    {
        return !dgq(@this, _Right);
    }

    /// <summary>
    /// Compares the first 8 bytes of each iterator. dgp negates the result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dgq(std.bn* @this, std.bn* _Right)
    {
        return *(long*)@this == *(long*)_Right;
    }

    internal static unsafe std.bn* dgr(std.bn* @this)
    {
        dhm((std.fm*)@this);
        return @this;
    }

    internal static unsafe std.fe* dgs(std.be* @this)
    {
        std.fe* ptr = dhi(dho(@this));
        return ptr;
    }

    /// <summary>
    /// Three-argument overload that forwards the node and list to the matching dgr overload.
    /// </summary>
    internal static unsafe std.be* dfs(std.be* @this, std.ff* _Pnode, std.fg* _Plist)
    {
        dgr((std.bn*)@this, _Pnode, _Plist);
        return @this;
    }

    /// <summary>
    /// Reads the first 8 bytes of the list as a pointer to a node pointer.
    /// </summary>
    internal static unsafe std.ff** dgt(std.fg* @this)
    {
        std.ff** ptr = *(std.ff***)@this;
        return ptr;
    }

    /// <summary>
    /// Reaches the list through dhk and then dhl, where dhl is a pure cast.
    /// </summary>
    internal static unsafe std.fg* dgu(std.fh* @this)
    {
        std.fg* ptr = dhl(dhk((std.fk*)@this));
        return ptr;
    }

    internal static unsafe std.fd* dgy(boost.signals2.detail.ex* @this, std.fd* result)
    {
        dhy((std.fi*)@this, result);
        std.fd* ptr = result;
        return ptr;
    }

    [SpecialName]
    internal static unsafe boost.cr* dhb(boost.cr* @this, boost.cr* f)
    {
        // Assigns through the boost.db view at the same address using did.
        did((boost.db*)@this, (boost.db*)f);
        return @this;
    }

    /// <summary>
    /// Destroys the object at where without freeing it: flags 0 makes dhh skip delete.
    /// </summary>
    internal static unsafe void dce(boost.signals2.detail.dg* @this, boost.cj* where, boost.er* unused)
    {
        dhh(where, 0u);
    }

    /// <summary>
    /// Runs cyd on the object, then frees 16 bytes only if bit 0 of flags is set. The address is
    /// returned either way.
    /// </summary>
    internal static unsafe void* dhh(boost.cj* @this, uint flags)
    {
        cyd(@this);
        if ((flags & 1u) != 0u)
        {
            delete((void*)@this, 16ul);
        }

        return (void*)@this;
    }

    internal static unsafe std.fe* dhi(std.fe* _Val)
    {
        std.fe* ptr = dmo(_Val);
        return ptr;
    }

    internal static unsafe std.fg* dhl(std.fl* @this)
    {
        std.fg* ptr = (std.fg*)@this;
        return ptr;
    }

    /// <summary>
    /// Zeroes the first 8 bytes, so dgq treats two such iterators as equal.
    /// </summary>
    internal static unsafe std.fm* dhm(std.fm* @this)
    {
        *(long*)@this = 0L;
        return @this;
    }

    internal static unsafe std.fe* dhn(std.bn* @this)
    {
        std.fe* ptr = dil(din(@this));
        return ptr;
    }

    internal static unsafe std.bn* dgr(std.bn* @this, std.ff* _Pnode, std.fg* _Plist)
    {
        dhm((std.fm*)@this, _Pnode, _Plist);
        return @this;
    }

    internal static unsafe std.fe* dho(std.be* @this)
    {
        std.fe* ptr = din((std.bn*)@this);
        return ptr;
    }

    /// <summary>
    /// Copies a's stored 8-byte value into b along with cvp's container pointer, which is always
    /// null.
    /// </summary>
    internal static unsafe std.bf* dhp(std.bd* a, std.bf* b)
    {
        std.bf* result = null;
        std._Container_base0* ptr = cvp((std._Iterator_base0*)a);
        long item = *(long*)a;
        dit(b, item, (std.fq*)ptr);
        result = b;
        return result;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dhq(std.bd* @this, std.bd* _Right)
    {
        return !dhr(@this, _Right);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool dhr(std.bd* @this, std.bd* _Right)
    {
        return *(long*)@this == *(long*)_Right;
    }

    internal static unsafe std.fd* dht(std.fd* @this)
    {
        diu((std.bd*)@this);
        std.fd* result = @this;
        return result;
    }

    internal static unsafe boost.ev* dhu(std.fd* @this)
    {
        boost.ev* ptr = div((std.bd*)@this);
        return ptr;
    }

    internal static unsafe std.fd* dhv(std.fd* @this)
    {
        diw((std.bd*)@this);
        return @this;
    }

    /// <summary>
    /// Takes the container from qty through dmq and the position word from dix, then fills b
    /// through dhv.
    /// </summary>
    internal static unsafe std.fd* dhx(std.fi* a, std.fd* b)
    {
        std.fd* result = null;
        std.fq* item = dmq(qty((std.fr*)a));
        long item2 = *(long*)dix((std.fr*)a);
        dhv(b, item2, item);
        result = b;
        return result;
    }

    internal static unsafe std.fd* dia(boost.signals2.detail.ex* a, std.fd* b)
    {
        dhx((std.fi*)a, b);
        std.fd* result = b;
        return result;
    }

    [SpecialName]
    internal static unsafe boost.db* did(boost.db* @this, boost.db* f)
    {
        cxp((boost.function_base*)@this);
        djd(@this, f);
        return @this;
    }

    internal static unsafe std.ej* dif(std.ej* @this, std.ej* _Al)
    {
        std.ej* ptr = @this;
        return ptr;
    }

    internal static unsafe std.ej* qth(std.eh* @this)
    {
        std.ej* ptr = qtp((std.et*)@this);
        return ptr;
    }
}
