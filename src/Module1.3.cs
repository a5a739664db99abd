/*
 * Low-level helpers over raw pointers for native containers and reference-counted handles. They
 * cover two growable arrays, one of 8-byte fz* slots and one of 16-byte std.aet entries. They also
 * cover handle construction, assignment and release, indexed access into 4-byte element buffers,
 * and a few string and interface accessors. In both arrays the storage start is the container's
 * first 8-byte field, and counts come from subtracting two stored addresses and shifting by the
 * element size. Appending checks for spare room, builds the element at the current end and
 * advances that end by one element. Clearing destroys the elements, frees the block and zeroes
 * three fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Apollo.Engine.Native;
using Apollo.Results;
using ageom;
using boost;

internal partial class Module1
{
    /// <summary>
    /// Returns _Arg unchanged, as a typed pass-through.
    /// </summary>
    internal static unsafe std.aej* jhs(std.aej* _Arg)
    {
        std.aej* ptr = _Arg;
        return ptr;
    }

    /// <summary>
    /// Binds a handle to a CalculationPart. jie first stores _Px and its control block _Rx, and
    /// only then does jif receive the raw pointer, so jif sees an already-populated handle.
    /// </summary>
    internal static unsafe void jhu(std.nz* a, CalculationPart* _Px, std._Ref_count_base* _Rx)
    {
        jie((std.oa*)a, _Px, _Rx);
        jif(a, _Px);
    }

    internal static unsafe std.aek* jhv(std.aek* _Arg)
    {
        std.aek* ptr = _Arg;
        return ptr;
    }

    /// <summary>
    /// Builds the std.aem in place through jhi on the same address and returns a. _Val1 only passes
    /// through jhv and is not stored; the tag argument just selects this overload.
    /// </summary>
    internal static unsafe std.aem* jhw(std.aem* a, std._One_then_variadic_args_t param1, std.aek* _Val1)
    {
        jhv(_Val1);
        jhi((std.aen*)a);
        return a;
    }

    /// <summary>
    /// Counts 16-byte entries between two positions. Each argument points at a stored address; the
    /// difference of those addresses is shifted right by 4. Example: 0x1000 and 0x1040 give 0x40
    /// &gt;&gt; 4 = 4.
    /// </summary>
    internal static unsafe long jhy(std.wm** _First, std.wm** _Last)
    {
        long num = *(long*)_Last - *(long*)_First >> 4;
        return num;
    }

    /// <summary>
    /// Releases by viewing the object as std._Ref_count_base and passing it to cvx; jon, jop, jor
    /// and jqm do the same for their types.
    /// </summary>
    internal static unsafe void jid(std.aeo* a)
    {
        cvx((std._Ref_count_base*)(void*)a);
    }

    internal static unsafe std.wm* jig(std.wm* _Ptr)
    {
        std.wm* ptr = _Ptr;
        return ptr;
    }

    /// <summary>
    /// Returns _Src as is; the long argument is ignored.
    /// </summary>
    internal static unsafe std.wm* jih(std.wm* _Src, long param1)
    {
        std.wm* ptr = _Src;
        return ptr;
    }

    /// <summary>
    /// Overwrites the pointer stored in the slot _It points at with _UIt; jpd and jpi do the same
    /// for other element types.
    /// </summary>
    internal static unsafe void jik(std.wm** _It, std.wm* _UIt)
    {
        *(long*)(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Passes _Ptr to hwd with flag 0. Compare jpk, where bit 0 of this flag decides whether the
    /// block is freed as well. The first argument is not read.
    /// </summary>
    internal static unsafe void jil(std.aek* param0, std.wm* _Ptr)
    {
        hwd(_Ptr, 0u);
    }

    internal static unsafe void jis(std.nz* param0, CalculationPart* param1, std.bq param2)
    {
    }

    internal static unsafe std.wm* jiv(std.wm* _Arg)
    {
        std.wm* ptr = _Arg;
        return ptr;
    }

    internal static unsafe void jiw(std.aek* param0, std.wm* _Ptr, std.wm* a)
    {
        hyk((std.wm*)@new(16uL, _Ptr), jiv(a));
    }

    internal static unsafe void jjb(std.aeu* a)
    {
        jjv((std.aew*)a);
    }

    /// <summary>
    /// Reads the address stored at the location jjw returns and hands it back as an fz*.
    /// </summary>
    internal static unsafe fz* jjc(std.aer* a)
    {
        long num = *(long*)jjw((std.aex*)a);
        fz* result = (fz*)num;
        return result;
    }

    /// <summary>
    /// jjx resolves to the container's own address, so this yields the first field: the start of
    /// the fz* storage.
    /// </summary>
    internal static unsafe fz* jjd(std.aer* a)
    {
        long num = *(long*)jjx((std.aex*)a);
        fz* result = (fz*)num;
        return result;
    }

    /// <summary>
    /// Append entry point: routes _Val through the identity jli into jjf.
    /// </summary>
    internal static unsafe void jje(std.aer* a, fz* _Val)
    {
        jjf(a, jli(_Val));
    }

    /// <summary>
    /// Appends b. When jkc reports that the fields read through jkm and jjw differ, jjg fills the
    /// slot at the current end. Otherwise jlm takes over, given the current end read through rbd.
    /// Returns whichever result that path produced.
    /// </summary>
    internal static unsafe fz* jjf(std.aer* a, fz* b)
    {
        fz* result;
        if (jkc(a))
        {
            result = jjg(a, jlj(b));
        }
        else
        {
            fz* result2 = jlj(b);
            long num = *(long*)rbd((std.aex*)a);
            result = jlm(a, (fz*)num, result2);
        }
        return result;
    }

    /// <summary>
    /// In-place append. jll writes b into the slot at the current end (the value at rbd), and jka
    /// is called with the end but does nothing. The end then advances by 8 bytes, and the end read
    /// before the advance, the slot just filled, is returned. Example: end 0x2000 → value placed at
    /// 0x2000, end becomes 0x2008, 0x2000 returned.
    /// </summary>
    internal static unsafe fz* jjg(std.aer* a, fz* b)
    {
        fz* result;
        fz* ptr = jlj(b);
        fz* ptr2 = jlk((fz*)*(long*)rbd((std.aex*)a));
        jll(jjy((std.aex*)a), ptr2, ptr);
        long num = *(long*)rbd((std.aex*)a);
        long num2 = *(long*)rbd((std.aex*)a);
        jka(a, (fz*)num2, (fz*)num);
        long num3 = *(long*)rbd((std.aex*)a);
        fz** ptr3 = rbd((std.aex*)a);
        *(long*)ptr3 = *(long*)ptr3 + 8;
        result = (fz*)num3;
        return result;
    }

    /// <summary>
    /// Clears the fz* array; see jkb.
    /// </summary>
    internal static unsafe void jjh(std.aer* a)
    {
        jkb(a);
    }

    /// <summary>
    /// Initialises the container through jjz and returns it for chaining.
    /// </summary>
    internal static unsafe std.aer* jji(std.aer* a)
    {
        jjz((std.aex*)a);
        return a;
    }

    /// <summary>
    /// Returns the address stored at the location jkd gives.
    /// </summary>
    internal static unsafe std.aet* jjj(std.aeq* a)
    {
        long num = *(long*)jkd((std.aez*)a);
        std.aet* ptr = (std.aet*)num;
        return ptr;
    }

    /// <summary>
    /// jke resolves to the container itself, so this returns the first field: the start of the
    /// std.aet storage.
    /// </summary>
    internal static unsafe std.aet* jjk(std.aeq* a)
    {
        long num = *(long*)jke((std.aez*)a);
        std.aet* ptr = (std.aet*)num;
        return ptr;
    }

    /// <summary>
    /// Append entry for std.aet entries; same flow as jje and jjf with 16-byte elements.
    /// </summary>
    internal static unsafe void jjl(std.aeq* a, std.aet* _Val)
    {
        jjm(a, jln(_Val));
    }

    /// <summary>
    /// Mirrors jjf. jkj chooses between building in place with jjn and delegating to jlr, which
    /// gets the current end read through rbg.
    /// </summary>
    internal static unsafe std.aet* jjm(std.aeq* a, std.aet* b)
    {
        std.aet* result;
        if (jkj(a))
        {
            result = jjn(a, jlo(b));
        }
        else
        {
            std.aet* result2 = jlo(b);
            long num = *(long*)rbg((std.aez*)a);
            result = jlr(a, (std.aet*)num, result2);
        }
        return result;
    }

    /// <summary>
    /// Mirrors jjg for 16-byte entries: jlq builds the entry at the current end, then the end
    /// advances by 16 and the old end is returned. Example: end 0x3000 → entry at 0x3000, end
    /// becomes 0x3010.
    /// </summary>
    internal static unsafe std.aet* jjn(std.aeq* a, std.aet* b)
    {
        std.aet* result;
        std.aet* ptr = jlo(b);
        std.aet* ptr2 = jlp((std.aet*)*(long*)rbg((std.aez*)a));
        jlq(jkf((std.aez*)a), ptr2, ptr);
        long num = *(long*)rbg((std.aez*)a);
        long num2 = *(long*)rbg((std.aez*)a);
        jkh(a, (std.aet*)num2, (std.aet*)num);
        long num3 = *(long*)rbg((std.aez*)a);
        std.aet** ptr3 = rbg((std.aez*)a);
        *(long*)ptr3 = *(long*)ptr3 + 16;
        result = (std.aet*)num3;
        return result;
    }

    /// <summary>
    /// Clears the std.aet array; see jki.
    /// </summary>
    internal static unsafe void jjo(std.aeq* a)
    {
        jki(a);
    }

    internal static unsafe std.aeq* jjp(std.aeq* a)
    {
        jkg((std.aez*)a);
        return a;
    }

    /// <summary>
    /// Tears down the entry's handle through jju.
    /// </summary>
    internal static unsafe void jjq(std.aet* a)
    {
        jju((std.aev*)a);
    }

    /// <summary>
    /// Assignment: jjt runs on a first, then jls takes _Other into a; returns a.
    /// </summary>
    [SpecialName]
    internal static unsafe std.aet* jjr(std.aet* a, std.aet* _Other)
    {
        jjt((std.aev*)a);
        jls((std.aev*)a, _Other);
        return a;
    }

    internal static unsafe void jjs(std.aes* a)
    {
        jkk((std.afb*)a);
    }

    /// <summary>
    /// jkn and jkz are plain casts, so this returns the container's own address, where the storage
    /// start is kept.
    /// </summary>
    internal static unsafe fz** jjx(std.aex* a)
    {
        fz** ptr = (fz**)jkn(a);
        return ptr;
    }

    internal static unsafe std.aey* jjy(std.aex* a)
    {
        std.aey* result = jkl((std.afc*)a);
        return result;
    }

    /// <summary>
    /// Initialises through jlt, which runs jmt and then jmk on the same address.
    /// </summary>
    internal static unsafe std.aex* jjz(std.aex* a)
    {
        std._Zero_then_variadic_args_t zero;
        jlt((std.afc*)a, zero);
        return a;
    }

    internal static unsafe void jka(std.aer* param0, fz* _Last, fz* _Dest)
    {
    }

    /// <summary>
    /// Clears the fz* array. After jko passes the container to cvn, work happens only when the
    /// storage start is non-zero. jkp destroys the slots from start to the current end, jkr frees
    /// jkq slots, and the fields at rbe, rbd and rbk are set to 0. With a zero start nothing beyond
    /// jko runs, so a second call frees nothing.
    /// </summary>
    internal static unsafe void jkb(std.aer* a)
    {
        jko((std.aex*)a);
        if (*(long*)rbe((std.aex*)a) != 0)
        {
            long num = *(long*)rbd((std.aex*)a);
            long numPtr = *(long*)rbe((std.aex*)a);
            jkp(a, (fz*)numPtr, (fz*)num);
            long num2 = *(long*)rbe((std.aex*)a);
            std.aey* ptr = jjy((std.aex*)a);
            ulong num3 = jkq(a);
            jkr(ptr, (fz*)num2, num3);
            *(long*)rbe((std.aex*)a) = 0L;
            *(long*)rbd((std.aex*)a) = 0L;
            *(long*)rbk((std.aex*)a) = 0L;
        }
    }

    /// <summary>
    /// True when the values read through jkm and jjw differ; jjf uses this to take the in-place
    /// path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jkc(std.aer* a)
    {
        int result = ((*(long*)jkm((std.aex*)a) != *(long*)jjw((std.aex*)a)) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe std.aet** jke(std.aez* a)
    {
        std.aet** ptr = (std.aet**)jku(a);
        return ptr;
    }

    internal static unsafe std.afa* jkf(std.aez* a)
    {
        std.afa* result = jks((std.afe*)a);
        return result;
    }

    internal static unsafe std.aez* jkg(std.aez* a)
    {
        std._Zero_then_variadic_args_t zero;
        jlu((std.afe*)a, zero);
        return a;
    }

    internal static unsafe void jkh(std.aeq* param0, std.aet* _Last, std.aet* _Dest)
    {
    }

    /// <summary>
    /// 16-byte counterpart of jkb. jkw destroys the entries and jky frees jkx entries, then the
    /// fields at rbh, rbg and rbn are zeroed. When the storage start is 0, only jkv runs.
    /// </summary>
    internal static unsafe void jki(std.aeq* a)
    {
        jkv((std.aez*)a);
        if (*(long*)rbh((std.aez*)a) != 0)
        {
            long num = *(long*)rbg((std.aez*)a);
            long numPtr = *(long*)rbh((std.aez*)a);
            jkw(a, (std.aet*)numPtr, (std.aet*)num);
            long num2 = *(long*)rbh((std.aez*)a);
            std.afa* ptr = jkf((std.aez*)a);
            ulong num3 = jkx(a);
            jky(ptr, (std.aet*)num2, num3);
            *(long*)rbh((std.aez*)a) = 0L;
            *(long*)rbg((std.aez*)a) = 0L;
            *(long*)rbn((std.aez*)a) = 0L;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jkj(std.aeq* a)
    {
        int result = ((*(long*)jkt((std.aez*)a) != *(long*)jkd((std.aez*)a)) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe std.aey* jkl(std.afc* a)
    {
        std.aey* result = (std.aey*)a;
        return result;
    }

    /// <summary>
    /// rbl and rbp are plain casts, so this yields the container's own address, i.e. the storage
    /// start field; jkb tests it for zero.
    /// </summary>
    internal static unsafe fz** rbe(std.aex* a)
    {
        fz** result = (fz**)rbl(a);
        return result;
    }

    internal static unsafe std.afd* jkn(std.aex* a)
    {
        std.afd* result = jkz((std.afc*)a);
        return result;
    }

    internal static unsafe std.afd* rbl(std.aex* a)
    {
        std.afd* result = rbp((std.afc*)a);
        return result;
    }

    internal static unsafe void jko(std.aex* a)
    {
        cvn((std._Container_base0*)rbl(a));
    }

    internal static unsafe void jkp(std.aer* a, fz* _First, fz* _Last)
    {
        jlv(_First, _Last, jjy((std.aex*)a));
    }

    /// <summary>
    /// Slot count: (value at jkm − storage start) &gt;&gt; 3. Example: start 0x1000, value 0x1030 →
    /// 48 bytes → 6 slots. jkb frees this many, and jmn grows from it.
    /// </summary>
    internal static unsafe ulong jkq(std.aer* a)
    {
        ulong result = (ulong)(*(long*)jkm((std.aex*)a) - *(long*)jjx((std.aex*)a) >> 3);
        return result;
    }

    /// <summary>
    /// dls receives the byte size _Count &lt;&lt; 3; 6 slots → 48 bytes.
    /// </summary>
    internal static unsafe void jkr(std.aey* a, fz* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count << 3);
    }

    internal static unsafe std.afa* jks(std.afe* a)
    {
        std.afa* result = (std.afa*)a;
        return result;
    }

    internal static unsafe std.aet** rbh(std.aez* a)
    {
        std.aet** ptr = (std.aet**)rbo(a);
        return ptr;
    }

    internal static unsafe std.aff* jku(std.aez* a)
    {
        std.aff* result = jla((std.afe*)a);
        return result;
    }

    internal static unsafe std.aff* rbo(std.aez* a)
    {
        std.aff* result = rbq((std.afe*)a);
        return result;
    }

    internal static unsafe void jkv(std.aez* a)
    {
        cvn((std._Container_base0*)rbo(a));
    }

    internal static unsafe void jkw(std.aeq* a, std.aet* _First, std.aet* _Last)
    {
        jlw(_First, _Last, jkf((std.aez*)a));
    }

    /// <summary>
    /// (value at jkt − storage start) &gt;&gt; 4 entries; 0x40 bytes → 4 entries.
    /// </summary>
    internal static unsafe ulong jkx(std.aeq* a)
    {
        ulong result = (ulong)(*(long*)jkt((std.aez*)a) - *(long*)jke((std.aez*)a) >> 4);
        return result;
    }

    /// <summary>
    /// dls receives _Count &lt;&lt; 4 bytes; 4 entries → 64.
    /// </summary>
    internal static unsafe void jky(std.afa* a, std.aet* _Ptr, ulong _Count)
    {
        dls(_Ptr, _Count << 4);
    }

    internal static unsafe std.afd* jkz(std.afc* a)
    {
        std.afd* result = (std.afd*)a;
        return result;
    }

    internal static unsafe std.afd* rbp(std.afc* a)
    {
        std.afd* result = (std.afd*)a;
        return result;
    }

    internal static unsafe std.aff* jla(std.afe* a)
    {
        std.aff* result = (std.aff*)a;
        return result;
    }

    internal static unsafe std.aff* rbq(std.afe* a)
    {
        std.aff* result = (std.aff*)a;
        return result;
    }

    /// <summary>
    /// eny runs on the target first, then jnm takes _Right, passed through the identity jnl;
    /// returns a.
    /// </summary>
    internal static unsafe std.ky* jlb(std.ky* a, std.nu* _Right)
    {
        eny((std.la*)a);
        jnm((std.la*)a, (std.of*)jnl(_Right));
        return a;
    }

    /// <summary>
    /// Same shape as jlb, but jnn takes _Other directly.
    /// </summary>
    internal static unsafe std.ky* rbr(std.ky* a, std.nu* _Other)
    {
        eny((std.la*)a);
        jnn((std.la*)a, _Other);
        return a;
    }

    internal static unsafe std.aet* jld(std.aet* a, std.aeu* _Right)
    {
        jjt((std.aev*)a);
        jns((std.aev*)a, (std.aew*)jnr(_Right));
        return a;
    }

    /// <summary>
    /// Reads the CalculationPolygonGroup pointer held in the handle's first field, via jmj.
    /// </summary>
    internal static unsafe CalculationPolygonGroup* jlg(std.nu* a)
    {
        CalculationPolygonGroup* result = jmj((std.of*)a);
        return result;
    }

    internal static unsafe PlanarPolygon2D* jlh(std.aet* a)
    {
        PlanarPolygon2D* result = jmh((std.aev*)a);
        return result;
    }

    internal static unsafe fz* jli(fz* _Arg)
    {
        fz* ptr = _Arg;
        return ptr;
    }

    internal static unsafe fz* jlj(fz* _Arg)
    {
        fz* ptr = _Arg;
        return ptr;
    }

    internal static unsafe fz* jlk(fz* _Ptr)
    {
        fz* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe std.aet* jln(std.aet* _Arg)
    {
        std.aet* ptr = _Arg;
        return ptr;
    }

    internal static unsafe std.aet* jlo(std.aet* _Arg)
    {
        std.aet* ptr = _Arg;
        return ptr;
    }

    internal static unsafe std.aet* jlp(std.aet* _Ptr)
    {
        std.aet* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe void jlq(std.afa* param0, std.aet* _Ptr, std.aet* a)
    {
        rbc((std.aet*)@new(16uL, (void*)_Ptr), jlo(a));
    }

    /// <summary>
    /// jmt returns its argument unchanged; jmk then runs on the same address.
    /// </summary>
    internal static unsafe std.afc* jlt(std.afc* a, std._Zero_then_variadic_args_t param1)
    {
        jmt((std.aey*)a);
        jmk((std.afd*)a);
        return a;
    }

    internal static unsafe std.afe* jlu(std.afe* a, std._Zero_then_variadic_args_t param1)
    {
        jnd((std.afa*)a);
        jmu((std.aff*)a);
        return a;
    }

    /// <summary>
    /// The stored object pointer is the first 8-byte field.
    /// </summary>
    internal static unsafe PlanarPolygon2D* jmh(std.aev* a)
    {
        long num = *(long*)(long*)a;
        PlanarPolygon2D* result = (PlanarPolygon2D*)num;
        return result;
    }

    /// <summary>
    /// jnf runs on a, then joc takes _Right; the one-argument overload below runs only jnf.
    /// </summary>
    internal static unsafe std.aeu* jmi(std.aeu* a, std.aeu* _Right)
    {
        jnf((std.aew*)a);
        joc((std.aew*)a, (std.aew*)jnr(_Right));
        return a;
    }

    internal static unsafe std.aeu* jmi(std.aeu* a)
    {
        jnf((std.aew*)a);
        return a;
    }

    internal static unsafe CalculationPolygonGroup* jmj(std.of* a)
    {
        long num = *(long*)(long*)a;
        CalculationPolygonGroup* result = (CalculationPolygonGroup*)num;
        return result;
    }

    /// <summary>
    /// Picks a new size. num is the current size from jkq. If num plus half of num would exceed
    /// jmq's value, _Newsize is returned unchanged. Otherwise the result is num + num/2, raised to
    /// _Newsize when that is smaller. Examples: 10 and 11 → 15; 10 and 20 → 20; 0 and 1 → 1.
    /// </summary>
    internal static unsafe ulong jmn(std.aer* a, ulong _Newsize)
    {
        ulong result;
        ulong num = jkq(a);
        // Comparing num with the limit minus num/2 keeps num + num/2 from being formed when it
        // would pass the limit.
        if (num > jmq(a) - (num >> 1))
        {
            result = _Newsize;
        }
        else
        {
            ulong num2 = num + (num >> 1);
            result = ((num2 < _Newsize) ? _Newsize : num2);
        }
        return result;
    }

    /// <summary>
    /// Forwards the range and destination, with jjy's view of the container, to jod and returns its
    /// result.
    /// </summary>
    internal static unsafe fz* jmp(std.aer* a, fz* _First, fz* _Last, fz* _Dest)
    {
        fz* result = jod(_First, _Last, _Dest, jjy((std.aex*)a));
        return result;
    }

    /// <summary>
    /// (value at jjw − storage start) &gt;&gt; 3 slots.
    /// </summary>
    internal static unsafe ulong jmr(std.aer* a)
    {
        ulong result = (ulong)(*(long*)jjw((std.aex*)a) - *(long*)jjx((std.aex*)a) >> 3);
        return result;
    }

    /// <summary>
    /// jof turns the count into bytes (count × 8, or ulong.MaxValue for counts above its constant),
    /// and dlr receives that size.
    /// </summary>
    internal static unsafe fz* jms(std.aey* a, ulong _Count)
    {
        fz* result = (fz*)dlr(jof(_Count));
        return result;
    }

    internal static unsafe std.aey* jmt(std.aey* a)
    {
        return a;
    }

    /// <summary>
    /// Same rule as jmn for 16-byte entries, with jna as the limit. Example: 8 entries, _Newsize 9
    /// → 12.
    /// </summary>
    internal static unsafe ulong jmx(std.aeq* a, ulong _Newsize)
    {
        ulong result;
        ulong num = jkx(a);
        if (num > jna(a) - (num >> 1))
        {
            result = _Newsize;
        }
        else
        {
            ulong num2 = num + (num >> 1);
            result = ((num2 < _Newsize) ? _Newsize : num2);
        }
        return result;
    }

    internal static unsafe std.aet* jmz(std.aeq* a, std.aet* _First, std.aet* _Last, std.aet* _Dest)
    {
        std.aet* result = jog(_First, _Last, _Dest, jkf((std.aez*)a));
        return result;
    }

    internal static unsafe ulong jnb(std.aeq* a)
    {
        ulong result = (ulong)(*(long*)jkd((std.aez*)a) - *(long*)jke((std.aez*)a) >> 4);
        return result;
    }

    /// <summary>
    /// dlr receives the size duu derives from _Count.
    /// </summary>
    internal static unsafe std.aet* jnc(std.afa* a, ulong _Count)
    {
        std.aet* result = (std.aet*)dlr(duu(_Count));
        return result;
    }

    internal static unsafe std.afa* jnd(std.afa* a)
    {
        return a;
    }

    /// <summary>
    /// jjt runs on a, then joi takes _Right; jlq uses this to fill a newly allocated entry.
    /// </summary>
    internal static unsafe std.aet* rbc(std.aet* a, std.aet* _Right)
    {
        jjt((std.aev*)a);
        joi((std.aev*)a, (std.aev*)jln(_Right));
        return a;
    }

    /// <summary>
    /// jng runs on a, then jok takes _Right through joj; the jne overloads run jng alone, or jng
    /// then jpj.
    /// </summary>
    internal static unsafe std.aes* rbs(std.aes* a, std.aes* _Right)
    {
        jng((std.afb*)a);
        jok((std.afb*)a, (std.afb*)joj(_Right));
        return a;
    }

    internal static unsafe std.aes* jne(std.aes* a)
    {
        jng((std.afb*)a);
        return a;
    }

    /// <summary>
    /// fha runs first, then jol takes _Right; returns a.
    /// </summary>
    internal static unsafe std.nu* qwc(std.nu* a, std.nu* _Right)
    {
        fha((std.of*)a);
        jol((std.of*)a, (std.of*)jnl(_Right));
        return a;
    }

    /// <summary>
    /// Returns a fixed constant regardless of the argument; jnj does the same with its own
    /// constant.
    /// </summary>
    internal static unsafe ulong jnh(std.aey* param0)
    {
        ulong result = 2305843009213693951L;
        return result;
    }

    internal static unsafe std.aey* rbf(std.aex* a)
    {
        std.aey* result = rbj((std.afc*)a);
        return result;
    }

    /// <summary>
    /// Same call as jmp but discards jod's result; param4 only selects the overload.
    /// </summary>
    internal static unsafe void jni(std.aer* a, fz* _First, fz* _Last, fz* _Dest, std.aw param4)
    {
        jod(_First, _Last, _Dest, jjy((std.aex*)a));
    }

    internal static unsafe ulong jnj(std.afa* param0)
    {
        ulong result = 1152921504606846975L;
        return result;
    }

    internal static unsafe std.afa* rbi(std.aez* a)
    {
        std.afa* result = rbm((std.afe*)a);
        return result;
    }

    internal static unsafe void jnk(std.aeq* a, std.aet* _First, std.aet* _Last, std.aet* _Dest, std.aw param4)
    {
        jog(_First, _Last, _Dest, jkf((std.aez*)a));
    }

    internal static unsafe std.aey* rbj(std.afc* a)
    {
        std.aey* result = (std.aey*)a;
        return result;
    }

    internal static unsafe std.afa* rbm(std.afe* a)
    {
        std.afa* result = (std.afa*)a;
        return result;
    }

    internal static unsafe std.nu* jnl(std.nu* _Arg)
    {
        std.nu* ptr = _Arg;
        return ptr;
    }

    internal static unsafe std.aer* jno(std.aer* _Arg)
    {
        std.aer* ptr = _Arg;
        return ptr;
    }

    /// <summary>
    /// PlanarPolygon2D handle setter: jos stores pointer and control block, then jov receives the
    /// raw pointer. jnw, jnz and jqj follow the same two steps.
    /// </summary>
    internal static unsafe void jnq(std.aeu* a, PlanarPolygon2D* _Px, std._Ref_count_base* _Rx)
    {
        jos((std.aew*)a, _Px, _Rx);
        jov(a, _Px);
    }

    internal static unsafe std.aeu* jnr(std.aeu* _Arg)
    {
        std.aeu* ptr = _Arg;
        return ptr;
    }

    internal static unsafe cp* jnt(cp* _Arg)
    {
        cp* ptr = _Arg;
        return ptr;
    }

    internal static unsafe std.aeq* jnu(std.aeq* _Arg)
    {
        std.aeq* ptr = _Arg;
        return ptr;
    }

    internal static unsafe void jnw(std.aes* a, VoxelizedPlanarPolygonGroup3D* _Px, std._Ref_count_base* _Rx)
    {
        jou((std.afb*)a, _Px, _Rx);
        jow(a, _Px);
    }

    internal static unsafe std.aes* jnx(std.aes* _Arg)
    {
        std.aes* ptr = _Arg;
        return ptr;
    }

    internal static unsafe void jnz(std.nu* a, CalculationPolygonGroup* _Px, std._Ref_count_base* _Rx)
    {
        jot((std.of*)a, _Px, _Rx);
        jox(a, _Px);
    }

    internal static unsafe void joa(fz* param0, fz* _Last, std.aey* param2, std.aw param3)
    {
    }

    /// <summary>
    /// fz* slot distance: stored addresses subtracted, then shifted by 3; 0x1000 to 0x1018 → 3.
    /// </summary>
    internal static unsafe long joe(fz** _First, fz** _Last)
    {
        long num = *(long*)_Last - *(long*)_First >> 3;
        return num;
    }

    /// <summary>
    /// Byte size for _Count 8-byte slots. A count above the constant yields ulong.MaxValue instead
    /// of the shifted value. Example: 5 → 40.
    /// </summary>
    internal static ulong jof(ulong _Count)
    {
        ulong result;
        ulong num = 2305843009213693951L;
        ulong num2 = _Count << 3;
        if (2305843009213693951L < _Count)
        {
            num2 = ulong.MaxValue;
        }
        result = num2;
        return result;
    }

    /// <summary>
    /// Same as jhy for std.aet positions.
    /// </summary>
    internal static unsafe long joh(std.aet** _First, std.aet** _Last)
    {
        long num = *(long*)_Last - *(long*)_First >> 4;
        return num;
    }

    internal static unsafe std.aes* joj(std.aes* _Arg)
    {
        std.aes* ptr = _Arg;
        return ptr;
    }

    internal static unsafe void jon(std.afi* a)
    {
        cvx((std._Ref_count_base*)(void*)a);
    }

    internal static unsafe void jop(std.afh* a)
    {
        cvx((std._Ref_count_base*)a);
    }

    internal static unsafe void jor(std.afg* a)
    {
        cvx((std._Ref_count_base*)(void*)a);
    }

    [SpecialName]
    internal static unsafe std.aes* jne(std.aes* a, std.aes* _Other)
    {
        jng((std.afb*)a);
        jpj((std.afb*)a, _Other);
        return a;
    }

    internal static unsafe void joy(std.afa* param0, std.aet* _Ptr)
    {
        jpk(_Ptr, 0u);
    }

    internal static unsafe fz* joz(fz* _Ptr)
    {
        fz* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe fz* jpa(fz* _Src, long param1)
    {
        fz* ptr = _Src;
        return ptr;
    }

    /// <summary>
    /// Ignores the allocator and tag arguments and forwards the range and destination to jps.
    /// </summary>
    internal static unsafe fz* jpc(fz* _First, fz* _Last, fz* _Dest, std.aey* param3, std._Really_trivial_ptr_iterator_tag param4, std.aw param5)
    {
        fz* result = jps(_First, _Last, _Dest);
        return result;
    }

    internal static unsafe void jpd(fz** _It, fz* _UIt)
    {
        *(long*)(long*)_It = (long)_UIt;
    }

    internal static unsafe std.aet* jpe(std.aet* _Ptr)
    {
        std.aet* ptr = _Ptr;
        return ptr;
    }

    internal static unsafe std.aet* jpf(std.aet* _Src, long param1)
    {
        std.aet* ptr = _Src;
        return ptr;
    }

    internal static unsafe void jpi(std.aet** _It, std.aet* _UIt)
    {
        *(long*)(long*)_It = (long)_UIt;
    }

    /// <summary>
    /// Destroys the entry via jjq. If bit 0 of param1 is set, the 16-byte block is also released
    /// through delete. Example: flag 1 → destroy and free; flag 0 (as joy passes) → destroy only.
    /// Returns a either way.
    /// </summary>
    internal static unsafe void* jpk(std.aet* a, uint param1)
    {
        jjq(a);
        if ((param1 & 1) != 0)
        {
            delete((void*)a, 16uL);
        }
        void* result = a;
        return result;
    }

    internal static unsafe void jpp(std.aeu* param0, PlanarPolygon2D* param1, std.bq param2)
    {
    }

    internal static unsafe void jpq(std.aes* param0, VoxelizedPlanarPolygonGroup3D* param1, std.bq param2)
    {
    }

    internal static unsafe void jpr(std.nu* param0, CalculationPolygonGroup* param1, std.bq param2)
    {
    }

    /// <summary>
    /// fgz runs on a, then jqc takes _Other.
    /// </summary>
    internal static unsafe std.nv* jpu(std.nv* a, std.nw* _Other)
    {
        fgz((std.oe*)a);
        jqc((std.oe*)a, _Other);
        return a;
    }

    /// <summary>
    /// Same shape as jlb for std.nw: eny, then jqe with _Right.
    /// </summary>
    internal static unsafe std.ky* jpv(std.ky* a, std.nw* _Right)
    {
        eny((std.la*)a);
        jqe((std.la*)a, (std.od*)jqd(_Right));
        return a;
    }

    internal static unsafe std.ky* rbt(std.ky* a, std.nw* _Other)
    {
        eny((std.la*)a);
        jqf((std.la*)a, _Other);
        return a;
    }

    internal static unsafe CalculationRectangle* jpx(std.nw* a)
    {
        CalculationRectangle* result = jqb((std.od*)a);
        return result;
    }

    /// <summary>
    /// Reads the CalculationRectangle pointer stored in the first field.
    /// </summary>
    internal static unsafe CalculationRectangle* jqb(std.od* a)
    {
        long num = *(long*)(long*)a;
        CalculationRectangle* result = (CalculationRectangle*)num;
        return result;
    }

    /// <summary>
    /// fgy runs first, then jqk takes _Right.
    /// </summary>
    internal static unsafe std.nw* qwa(std.nw* a, std.nw* _Right)
    {
        fgy((std.od*)a);
        jqk((std.od*)a, (std.od*)jqd(_Right));
        return a;
    }

    internal static unsafe std.nw* jqd(std.nw* _Arg)
    {
        std.nw* ptr = _Arg;
        return ptr;
    }

    internal static unsafe cp* jqg(cp* _Arg)
    {
        cp* ptr = _Arg;
        return ptr;
    }

    internal static unsafe float* jqh(float* _Arg)
    {
        float* ptr = _Arg;
        return ptr;
    }

    internal static unsafe void jqj(std.nw* a, CalculationRectangle* _Px, std._Ref_count_base* _Rx)
    {
        jqn((std.od*)a, _Px, _Rx);
        jqo(a, _Px);
    }

    internal static unsafe void jqm(std.afk* a)
    {
        cvx((std._Ref_count_base*)(void*)a);
    }

    internal static unsafe void jqp(std.nw* param0, CalculationRectangle* param1, std.bq param2)
    {
    }

    /// <summary>
    /// Same shape as jpk for std.ko: emf always runs; bit 0 of param1 adds a 16-byte delete.
    /// </summary>
    internal static unsafe void* jqt(std.ko* a, uint param1)
    {
        emf(a);
        if ((param1 & 1) != 0)
        {
            delete((void*)a, 16uL);
        }
        void* result = a;
        return result;
    }

    internal static unsafe void jqw(std.afl* a)
    {
        jrg((std.afr*)a);
    }

    /// <summary>
    /// Element address in a 4-byte Scalar buffer: the start (first field, reached through casts in
    /// qve) plus _Pos × 4. Example: start 0x5000, _Pos 3 → 0x500C. Nothing checks _Pos, so it must
    /// be below jqy's count.
    /// </summary>
    internal static unsafe Scalar* jqx(std.kq* a, ulong _Pos)
    {
        long num = *(long*)qve((std.ku*)a);
        Scalar* result = (Scalar*)(num + (long)(_Pos << 2));
        return result;
    }

    /// <summary>
    /// Element count: (value at jrf − value at emu) &gt;&gt; 2.
    /// </summary>
    internal static unsafe ulong jqy(std.kq* a)
    {
        ulong result = (ulong)(*(long*)jrf((std.ku*)a) - *(long*)emu((std.ku*)a) >> 2);
        return result;
    }

    internal static unsafe void jrb(std.afm* a)
    {
        jrj((std.afs*)a);
    }

    /// <summary>
    /// Same addressing as jqx for a float buffer whose start is read through jre.
    /// </summary>
    internal static unsafe float* jrc(std.afo* a, ulong _Pos)
    {
        long num = *(long*)jre((std.afq*)a);
        float* result = (float*)(num + (long)(_Pos << 2));
        return result;
    }

    /// <summary>
    /// True when the pointer stored in the first field, read by jri, is non-null; jrp returns that
    /// pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jrd(std.ko* a)
    {
        int result = ((jri((std.ks*)a) != null) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe float** jre(std.afq* a)
    {
        float** ptr = (float**)jrn(a);
        return ptr;
    }

    internal static unsafe Scalar** qve(std.ku* a)
    {
        Scalar** ptr = (Scalar**)qvf(a);
        return ptr;
    }

    /// <summary>
    /// jrl runs on a, then jrt takes _Other.
    /// </summary>
    [SpecialName]
    internal static unsafe std.afl* jrh(std.afl* a, std.afl* _Other)
    {
        jrl((std.afr*)a);
        jrt((std.afr*)a, _Other);
        return a;
    }

    internal static unsafe afp* jri(std.ks* a)
    {
        long num = *(long*)a;
        afp* result = (afp*)num;
        return result;
    }

    /// <summary>
    /// jrm runs on a, then jru takes _Other.
    /// </summary>
    [SpecialName]
    internal static unsafe std.afm* jrk(std.afm* a, std.afm* _Other)
    {
        jrm((std.afs*)a);
        jru((std.afs*)a, _Other);
        return a;
    }

    internal static unsafe std.aft* jrn(std.afq* a)
    {
        std.aft* result = jro((std.afu*)a);
        return result;
    }

    internal static unsafe std.kv* qvf(std.ku* a)
    {
        std.kv* result = qvg((std.kw*)a);
        return result;
    }

    internal static unsafe std.aft* jro(std.afu* a)
    {
        std.aft* result = (std.aft*)a;
        return result;
    }

    internal static unsafe std.kv* qvg(std.kw* a)
    {
        std.kv* result = (std.kv*)a;
        return result;
    }

    internal static unsafe afp* jrp(std.ko* a)
    {
        afp* result = jri((std.ks*)a);
        return result;
    }

    internal static unsafe std.kq* jrq(std.afl* a)
    {
        std.kq* result = jrv((std.afr*)a);
        return result;
    }

    internal static unsafe std.afo* jrr(std.afm* a)
    {
        std.afo* result = jrw((std.afs*)a);
        return result;
    }

    internal static unsafe std.kq* jrs(std.afl* a)
    {
        std.kq* result = jrv((std.afr*)a);
        return result;
    }

    /// <summary>
    /// Reads the first field as a std.kq*; jrq and jrs both route here.
    /// </summary>
    internal static unsafe std.kq* jrv(std.afr* a)
    {
        std.kq* result = (std.kq*)*(long*)(long*)a;
        return result;
    }

    internal static unsafe std.afo* jrw(std.afs* a)
    {
        std.afo* result = (std.afo*)*(long*)(long*)a;
        return result;
    }

    /// <summary>
    /// Copies _Count bytes from _First2 to _First1 with memmove, which permits overlapping ranges,
    /// and returns memmove's result.
    /// </summary>
    internal static unsafe sbyte* jrx(sbyte* _First1, sbyte* _First2, ulong _Count)
    {
        sbyte* result = (sbyte*)memmove(_First1, _First2, _Count);
        return result;
    }

    internal static ulong jry(ulong _Len)
    {
        ulong result = _Len;
        return result;
    }

    /// <summary>
    /// True when epo returns a non-null IMonitor; jst returns that pointer itself.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jsh(std.le* a)
    {
        int result = ((epo((std.lg*)a) != null) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe void jsi(std.le* a)
    {
        jsl((std.lg*)a);
    }

    internal static unsafe std.cg* jsj(std.cg* a, sbyte* _Ptr)
    {
        std.cg* result = jso(a, _Ptr);
        return result;
    }

    internal static unsafe std.dl* jsk(std.dl* a)
    {
        return a;
    }

    /// <summary>
    /// Starts with the object's own address. When dcw(a) holds, the first 8-byte field is passed to
    /// dli and that result is returned instead.
    /// </summary>
    internal static unsafe sbyte* qti(std.dz* a)
    {
        sbyte* ptr = (sbyte*)a;
        if (dcw(a))
        {
            ptr = dli(*(long*)a);
        }
        return ptr;
    }

    internal static unsafe void jsm(std.du* a, std.dl* _Al)
    {
        jsv(qtk(a), _Al);
    }

    internal static unsafe std.du* jsn(std.du* a)
    {
        std._Zero_then_variadic_args_t zero;
        jsw((std.dx*)a, zero);
        return a;
    }

    /// <summary>
    /// The length comes from cvi(_Ptr), through the identity jry, and goes to the three-argument
    /// overload.
    /// </summary>
    internal static unsafe std.cg* jso(std.cg* a, sbyte* _Ptr)
    {
        std.cg* result = jso(a, _Ptr, jry(cvi(_Ptr)));
        return result;
    }

    /// <summary>
    /// True when dbd yields null; the second argument is not read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jsr(std.ac* _Left, void* param1)
    {
        int result = ((dbd((std.dk*)_Left) == null) ? 1 : 0);
        return result != 0;
    }

    internal static unsafe IApolloEngineInternal* jss(std.ac* a)
    {
        IApolloEngineInternal* result = dbd((std.dk*)a);
        return result;
    }

    internal static unsafe IMonitor* jst(std.le* a)
    {
        IMonitor* result = epo((std.lg*)a);
        return result;
    }

    internal static unsafe std.cg* jsu(std.cg* _Val)
    {
        std.cg* ptr = _Val;
        return ptr;
    }

    /// <summary>
    /// Supplies a default std.aw tag to the three-argument overload, which only calls eno on
    /// _Right.
    /// </summary>
    internal static unsafe void jsv(std.dl* _Left, std.dl* _Right)
    {
        std.aw arg;
        jsv(_Left, _Right, arg);
    }

    /// <summary>
    /// jsk returns its argument unchanged; doj then initialises the same address.
    /// </summary>
    internal static unsafe std.dx* jsw(std.dx* a, std._Zero_then_variadic_args_t param1)
    {
        jsk((std.dl*)a);
        doj((std.dz*)a);
        return a;
    }

    internal static unsafe void jsv(std.dl* _Left, std.dl* _Right, std.aw param2)
    {
        eno(_Right);
    }

    internal static unsafe iy* jtd(iy* a)
    {
        return a;
    }
}
