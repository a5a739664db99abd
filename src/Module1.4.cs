/*
 * Static helpers over native memory laid out like standard-library objects: counted-reference
 * holders of calculation polylines and surfaces, a growable array of 16-byte surface-location
 * holders, single-pointer holders of several tool types, a marshalling buffer, and narrow and wide
 * strings. Most methods cast the pointer they get to another struct view of the same object and
 * forward to one more helper. The array's storage is described by pointers that allocation,
 * appending and teardown change together. Assignment helpers first run a release step on the
 * target and then take the source's contents. Destroy helpers run cleanup and free the block only
 * when bit 0 of their flag is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static Module1;

internal unsafe partial class Module1
{
    internal static std.ky* npu(std.ky* a, std.nt* _Right)
    {
        // eny runs on the target before nqc copies from _Right, so whatever the target held is
        // released before it is overwritten; the target is returned so assignments can be chained.
        eny((std.la*)(a));
        nqc((std.la*)(a), (std.og*)(nqb(_Right)));
        return a;
    }

    internal static std.ky* rgu(std.ky* a, std.nt* _Other)
    {
        // Same release-then-take order as npu, but the source goes to nqd without the nqb
        // pass-through.
        eny((std.la*)(a));
        nqd((std.la*)(a), _Other);
        return a;
    }

    internal static Apollo.Results.CalculationPolyLine* npw(std.nt* a)
    {
        // Reads the raw _Ptr field through the og view; the reference count is not touched.
        Apollo.Results.CalculationPolyLine* _Ptr = nqa((std.og*)(a));
        return _Ptr;
    }

    internal static Apollo.Results.CalculationPolyLine* nqa(std.og* a)
    {
        Apollo.Results.CalculationPolyLine* _Ptr = a->_Ptr;
        return _Ptr;
    }

    internal static std.nt* qwd(std.nt* a, std.nt* _Right)
    {
        // fhb runs on the target before nqh takes _Right's contents, so the target's old value is
        // dropped first.
        fhb((std.og*)(a));
        nqh((std.og*)(a), (std.og*)(nqb(_Right)));
        return a;
    }

    internal static std.nt* nqb(std.nt* _Arg)
    {
        // Returns its argument unchanged; the callers use it only to pass _Right on.
        std.nt* a = _Arg;
        return a;
    }

    internal static std.ul* nqe(std.ul* _Arg)
    {
        std.ul* a = _Arg;
        return a;
    }

    internal static void nqg(std.nt* a, Apollo.Results.CalculationPolyLine* _Px, std._Ref_count_base* _Rx)
    {
        // nqk stores both the object pointer and its count block, and nql then receives only the
        // object pointer; these two steps run in this order.
        nqk((std.og*)(a), _Px, _Rx);
        nql(a, _Px);
    }

    internal static void nqj(std.arz* a)
    {
        // Hands the object to cvx through its _Ref_count_base view.
        cvx((std._Ref_count_base*)(a));
    }

    /// <summary>
    /// Empty body: none of the three arguments is used.
    /// </summary>
    internal static void nqm(std.nt* A_0, Apollo.Results.CalculationPolyLine* A_1, std.bq A_2)
    {
    }

    internal static ulong nqu(std.asb* a, Apollo.Results.afp** _Keyval)
    {
        // The container argument a is ignored; the hash depends only on the key.
        ulong __retval = nqv(_Keyval);
        return __retval;
    }

    internal static ulong nqv(Apollo.Results.afp** _Keyval)
    {
        ulong __retval = nqy(_Keyval);
        return __retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nqw(std.ko* _Left, void* __unnamed001)
    {
        // The second argument is ignored, so this is a null test: it is true when jri finds no
        // stored pointer.
        bool __retval = jri((std.ks*)(_Left)) == null;
        return __retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nqx(std.ko* _Left, std.ko* _Right)
    {
        // Two holders compare equal when jri returns the same address for both, whatever the
        // pointed-at objects contain.
        bool __retval = jri((std.ks*)(_Left)) == jri((std.ks*)(_Right));
        return __retval;
    }

    internal static ulong nqy(Apollo.Results.afp** _Keyval)
    {
        // Starts the hash from a fixed seed, so equal keys always give equal results.
        ulong __retval = nqz(14695981039346656037uL, _Keyval);
        return __retval;
    }

    internal static ulong nqz(ulong _Val, Apollo.Results.afp** _Keyval)
    {
        // Feeds the 8 bytes stored at _Keyval, which are the key pointer's own value and not the
        // object it points to, into ens with _Val as the running value; two keys hash alike when
        // they hold the same address.
        ulong __retval = ens(_Val, (byte*)_Keyval, 8uL);
        return __retval;
    }

    internal static std.agx* nre(std.agw* a)
    {
        // Takes the second member of the pair that jui returns.
        std.agx* __retval = jui((std.aha*)(a))->_Myval2;
        return __retval;
    }

    internal static std.agx* nrf(std.agw* a)
    {
        // Same read as nre, reached through jtw instead of jui.
        std.agx* __retval = jtw((std.aha*)(a))->_Myval2;
        return __retval;
    }

    [SpecialName]
    internal static std.agx* nrg(std.agx* a, std.agx* _Other)
    {
        // nrh releases the target before nrj moves in _Other's contents.
        nrh((std.agt*)(a));
        nrj((std.agt*)(a), _Other);
        return a;
    }

    internal static ApolloGpuSolverCommon.ISolverSettings* nri(std.agx* a)
    {
        // Reads the held settings pointer through the agt view without changing ownership.
        ApolloGpuSolverCommon.ISolverSettings* _Ptr = jtl((std.agt*)(a));
        return _Ptr;
    }

    internal static char* wmemmove(char* _S1, char* _S2, ulong _N)
    {
        // _N counts characters, so the byte count is _N times sizeof(char): moving 5 chars moves
        // 10 bytes, and memmove allows the two ranges to overlap.
        char* __retval = (char*)memmove((void*)_S1, (void*)_S2, _N * sizeof(char));
        return __retval;
    }

    internal static sbyte* nro(msclr.interop.details.asg* a)
    {
        sbyte* __retval;
        // Hands the buffer to the caller and nulls _Rep, so a later nrq on this holder no longer
        // frees that buffer.
        sbyte* _Old = a->_Rep;
        a->_Rep = null;
        __retval = _Old;
        return __retval;
    }

    internal static sbyte* nrp(msclr.interop.details.asg* a)
    {
        sbyte* __retval = a->_Rep;
        return __retval;
    }

    internal static void nrq(msclr.interop.details.asg* a)
    {
        // Frees whatever _Rep points to through ogz; after nro this is null.
        ogz((void*)(a->_Rep));
    }

    internal static msclr.interop.details.asg* nrr(msclr.interop.details.asg* a, ulong _size)
    {
        // Allocates _size bytes through onn and stores them in _Rep; the result is not checked
        // here.
        a->_Rep = (sbyte*)onn(_size);
        return a;
    }

    internal static void nrs(std.cg* a, ulong _Newsize, sbyte _Ch)
    {
        // Shrinking or keeping the size goes to nsb; growing appends the difference. Old size 3
        // and new size 7 calls nsc(a, 4, _Ch), while new size 2 calls nsb(a, 2).
        ulong _Oldsize = lne(a);
        if (_Newsize <= _Oldsize)
            nsb(a, _Newsize);
        else
            nsc(a, _Newsize - _Oldsize, _Ch);
    }

    internal static sbyte* nru(std.cg* a)
    {
        // Reads the character pointer in two steps: qtj gives the string view and qti gives the
        // data.
        sbyte* __retval = qti(qtj((std.du*)(a)));
        return __retval;
    }

    internal static sbyte* nrv(std.cg* a)
    {
        sbyte* _Ptr = dcx(dcz((std.du*)(a)));
        return _Ptr;
    }

    internal static std.dt* nrw(std.dt* a)
    {
        // The zero-arguments tag picks the nsh overload that builds the object with no arguments.
        std._Zero_then_variadic_args_t _Trunc0 = default;
        nsh((std.dw*)(a), _Trunc0);
        return a;
    }

    internal static char* rdp(std.dy* a)
    {
        // Starts from the object's own address, which is the inline buffer; when lnp reports that
        // storage is elsewhere, it uses the _Bx._Ptr pointer passed through loa instead.
        char* _Result = (char*)(a);
        if (lnp(a))
            _Result = loa(a->_Bx._Ptr);

        return _Result;
    }

    internal static char* nse(char* _First1, char* _First2, ulong _Count)
    {
        // Moves _Count characters, not bytes; wmemmove converts the count.
        char* __retval = wmemmove(_First1, _First2, _Count);
        return __retval;
    }

    internal static std.eu* nsf(std.eu* _Arg)
    {
        std.eu* _Result = _Arg;
        return _Result;
    }

    internal static std.di* nsg(std.di* _Arg)
    {
        std.di* _Result = _Arg;
        return _Result;
    }

    internal static std.dw* nsh(std.dw* a, std._Zero_then_variadic_args_t A_0)
    {
        // Prepares the eu view through nsn, then log sets up the dy string state.
        nsn((std.eu*)(a));
        log((std.dy*)(a));
        return a;
    }

    internal static std.dy* nsj(std.dy* _Val)
    {
        std.dy* _Result = _Val;
        return _Result;
    }

    internal static std.eu* nsn(std.eu* a)
    {
        return a;
    }

    internal static std.asi* nsq(std.ash* a)
    {
        // Returns the pointer stored in the slot that rgw gives. nsu appends at this position and
        // then moves it forward.
        std.asi* _Ptr = *rgw((std.asl*)(a));
        return _Ptr;
    }

    internal static std.asi* nsr(std.ash* a)
    {
        // Returns the pointer stored in the slot that rgx gives. nth and nti free storage through
        // it and set it.
        std.asi* _Ptr = *rgx((std.asl*)(a));
        return _Ptr;
    }

    internal static void nss(std.ash* a, std.asi* _Val)
    {
        // The value is passed through nuc and then into nst's _Where parameter, which nst and nsu
        // treat as the value to insert.
        nst(a, nuc(_Val));
    }

    internal static std.asi* nst(std.ash* a, std.asi* _Where)
    {
        std.asi* __retval;
        // When ntj finds the pointers behind ntm and ntc unequal, the value is built in place by
        // nsu; otherwise nug handles it, with the current rgw position as the insert point.
        if (ntj(a))
        {
            __retval = nsu(a, nud(_Where));
        }
        else
        {
            std.asi* _Where2 = nud(_Where);
            std.asi* _Result = nug(a, *rgw((std.asl*)(a)), _Where2);
            __retval = _Result;
        }

        return __retval;
    }

    internal static std.asi* nsu(std.ash* a, std.asi* _Where)
    {
        std.asi* __retval;
        // nue returns the current rgw position, and nuf builds the new element there by copying
        // from _Where2.
        std.asi* _Where2 = nud(_Where);
        std.asi* _Result = nue(*rgw((std.asl*)(a)));
        nuf(rgy((std.asl*)(a)), _Result, _Where2);
        // ntg has an empty body, so this call has no effect.
        ntg(a, *rgw((std.asl*)(a)), *rgw((std.asl*)(a)));
        std.asi* _Oldlast = *rgw((std.asl*)(a));
        // Moves the rgw position forward by one element only after the element is built, so a
        // partly built element never sits inside the used range; the old position, which is the
        // new element's address, is returned.
        std.asi** _Tmp2 = rgw((std.asl*)(a));
        *_Tmp2 = *_Tmp2 + 1;
        __retval = _Oldlast;
        return __retval;
    }

    internal static void nsv(std.ash* a)
    {
        // Tears the array down through nth.
        nth(a);
    }

    internal static std.ash* nsw(std.ash* a)
    {
        // ntf builds the pointer block with the zero-arguments tag.
        ntf((std.asl*)(a));
        return a;
    }

    internal static void nsx(std.asi* a)
    {
        // Runs the element's cleanup through nta; the element's memory is not freed here.
        nta((std.asj*)(a));
    }

    [SpecialName]
    internal static std.asi* nsy(std.asi* a, std.asi* _Other)
    {
        // nsz resets the target element before nuj takes _Other's contents.
        nsz((std.asj*)(a));
        nuj((std.asj*)(a), _Other);
        return a;
    }

    internal static std.ask* ntb(std.ask* a, std.ask* _Al)
    {
        std.ask* __retval = a;
        return __retval;
    }

    internal static std.asi** ntd(std.asl* a)
    {
        // ntd reads the same block as rgx, through ntn, so *ntd and *rgx are the same start
        // pointer.
        std.asi** __retval = (std.asi**)(ntn(a));
        return __retval;
    }

    internal static std.asi** rgx(std.asl* a)
    {
        std.asi** __retval = (std.asi**)(rhb(a));
        return __retval;
    }

    internal static std.ask* nte(std.asl* a)
    {
        std.ask* __retval = ntl((std.asm*)(a));
        return __retval;
    }

    internal static std.ask* rgy(std.asl* a)
    {
        std.ask* __retval = rgz((std.asm*)(a));
        return __retval;
    }

    internal static std.asl* ntf(std.asl* a)
    {
        // The tag picks the nuk overload that builds the block with no allocator argument.
        std._Zero_then_variadic_args_t _Val2_tag = default;
        nuk((std.asm*)(a), _Val2_tag);
        return a;
    }

    internal static void ntg(std.ash* a, std.asi* A_0, std.asi* A_1)
    {
    }

    internal static void nth(std.ash* a)
    {
        // nto runs first on the container base. Element cleanup and freeing happen only when the
        // rgx pointer is non-null.
        nto((std.asl*)(a));
        if (*rgx((std.asl*)(a)) != null)
        {
            std.asi* _Last = *rgw((std.asl*)(a));
            std.asi* _First = *rgx((std.asl*)(a));
            ntq(a, _First, _Last);
            std.ask* _Al = rgy((std.asl*)(a));
            // The capacity is read before the block is freed, because ntu needs it to know the
            // block size. The three pointers are nulled after that, so a second call finds rgx
            // null and does nothing.
            ulong _Capacity = ntr(a);
            ntu(_Al, *rgx((std.asl*)(a)), _Capacity);
            *rgx((std.asl*)(a)) = null;
            *rgw((std.asl*)(a)) = null;
            *rha((std.asl*)(a)) = null;
        }

    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nti(std.ash* a, ulong _Newcapacity)
    {
        // All three pointers are cleared first, so the array is left empty on every path,
        // including a zero request.
        bool __retval;
        *rgx((std.asl*)(a)) = null;
        *rgw((std.asl*)(a)) = null;
        *rha((std.asl*)(a)) = null;
        if (_Newcapacity == 0u)
        {
            __retval = false;
        }
        else
        {
            // Requests above the nts limit go to ntp before any allocation is tried.
            if (_Newcapacity > nts(a))
                ntp();

            // After allocating, start and rgw both point at the new block, and rha points one past
            // the last element. For example, a capacity of 4 gives start, start, start+4: the size
            // is 0 and 4 slots are free.
            std.asi* _Result = ntt(rgy((std.asl*)(a)), _Newcapacity);
            *rgx((std.asl*)(a)) = _Result;
            *rgw((std.asl*)(a)) = *rgx((std.asl*)(a));
            *rha((std.asl*)(a)) = *rgx((std.asl*)(a)) + _Newcapacity;
            __retval = true;
        }

        return __retval;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool ntj(std.ash* a)
    {
        // True when the pointers behind ntm and ntc differ; nst takes the in-place path through
        // nsu in that case.
        bool __retval = *ntm((std.asl*)(a)) != *ntc((std.asl*)(a));
        return __retval;
    }

    internal static ulong ntk(std.ash* a)
    {
        // The pointer difference counts elements, not bytes. Two entries 32 bytes apart give 2.
        ulong __retval = (ulong)(*ntc((std.asl*)(a)) - *ntd((std.asl*)(a)));
        return __retval;
    }

    internal static std.ask* ntl(std.asm* a)
    {
        std.ask* __retval = (std.ask*)(a);
        return __retval;
    }

    internal static std.ask* rgz(std.asm* a)
    {
        std.ask* __retval = (std.ask*)(a);
        return __retval;
    }

    internal static std.asn* ntn(std.asl* a)
    {
        std.asn* __retval = ntv((std.asm*)(a));
        return __retval;
    }

    internal static std.asn* rhb(std.asl* a)
    {
        std.asn* __retval = rhc((std.asm*)(a));
        return __retval;
    }

    internal static void nto(std.asl* a)
    {
        cvn((std._Container_base0*)(rhb(a)));
    }

    internal static void ntq(std.ash* a, std.asi* _First, std.asi* _Last)
    {
        // nul cleans up the elements in [_First, _Last) using the allocator view.
        nul(_First, _Last, rgy((std.asl*)(a)));
    }

    internal static ulong ntr(std.ash* a)
    {
        // Element count between the ntd start and the ntm pointer; nuw uses this as the current
        // capacity.
        ulong __retval = (ulong)(*ntm((std.asl*)(a)) - *ntd((std.asl*)(a)));
        return __retval;
    }

    internal static std.asi* ntt(std.ask* a, ulong _Count)
    {
        // duu turns the element count into a size, and dlr allocates it; the allocator view a is
        // not used.
        std.asi* __retval = (std.asi*)(dlr(duu(_Count)));
        return __retval;
    }

    internal static void ntu(std.ask* a, std.asi* _Ptr, ulong _Count)
    {
        // The byte count is _Count times 16, matching the 16-byte elements: 3 elements free 48
        // bytes.
        dls((void*)_Ptr, _Count * 16uL);
    }

    internal static std.asn* ntv(std.asm* a)
    {
        std.asn* __retval = (std.asn*)(a);
        return __retval;
    }

    internal static std.asn* rhc(std.asm* a)
    {
        std.asn* __retval = (std.asn*)(a);
        return __retval;
    }

    internal static ulong ntw(std.ask* A_0)
    {
        // Returns a fixed limit of 2^60 − 1 for any argument; 16 times this value still fits in 64
        // bits.
        ulong __retval = 1152921504606846975uL;
        return __retval;
    }

    internal static std.ky* ntx(std.ky* a, std.nx* _Right)
    {
        // Same release-then-copy order as npu, for surface holders: eny, then nvc with _Right.
        eny((std.la*)(a));
        nvc((std.la*)(a), (std.oc*)(nvb(_Right)));
        return a;
    }

    internal static std.ky* rhd(std.ky* a, std.nx* _Other)
    {
        // eny releases the target, then nvd takes _Other directly.
        eny((std.la*)(a));
        nvd((std.la*)(a), _Other);
        return a;
    }

    internal static Apollo.Results.CalculationSurface* nua(std.nx* a)
    {
        Apollo.Results.CalculationSurface* _Ptr = nut((std.oc*)(a));
        return _Ptr;
    }

    internal static Apollo.Locations.SurfaceLocation* nub(std.asi* a)
    {
        // Reads the _Myval pointer of the element through the asj view.
        Apollo.Locations.SurfaceLocation* _Ptr = nus((std.asj*)(a));
        return _Ptr;
    }

    internal static std.asi* nuc(std.asi* _Arg)
    {
        std.asi* _Result = _Arg;
        return _Result;
    }

    internal static std.asi* nud(std.asi* _Arg)
    {
        std.asi* _Result = _Arg;
        return _Result;
    }

    internal static std.asi* nue(std.asi* _Ptr)
    {
        std.asi* _Result = _Ptr;
        return _Result;
    }

    internal static void nuf(std.ask* A_0, std.asi* _Ptr, std.asi* a)
    {
        // @new(16, _Ptr) builds the element at _Ptr without allocating, and rgv then copies a into
        // it.
        rgv((std.asi*)@new(16uL, (void*)_Ptr), nud(a));
    }

    internal static std.asl* nuh(std.asl* a, std.ask* _Al)
    {
        // The allocator value from nvj is forwarded into nvk, which discards it.
        std.ask* _Val2 = nvj(_Al);
        std._One_then_variadic_args_t _Unused = default;
        nvk((std.asm*)(a), _Unused, _Val2);
        return a;
    }

    internal static std.asi* nui(std.ash* a, std.asi* _First, std.asi* _Last, std.asi* _Dest)
    {
        // Moves [_First, _Last) to _Dest through nvl with the array's allocator and returns what
        // nvl returns.
        std.asi* __retval = nvl(_First, _Last, _Dest, rgy((std.asl*)(a)));
        return __retval;
    }

    internal static std.asm* nuk(std.asm* a, std._Zero_then_variadic_args_t A_0)
    {
        // The allocator view needs no setup, and nuu sets up the storage pointers.
        nuz(ntl(a));
        nuu(ntv(a));
        return a;
    }

    internal static Apollo.Locations.SurfaceLocation* nus(std.asj* a)
    {
        Apollo.Locations.SurfaceLocation* _Ptr = a->_Myval;
        return _Ptr;
    }

    internal static Apollo.Results.CalculationSurface* nut(std.oc* a)
    {
        Apollo.Results.CalculationSurface* _Ptr = a->_Ptr;
        return _Ptr;
    }

    internal static ulong nuw(std.ash* a, ulong _Newsize)
    {
        ulong __retval;
        // If growing by half would go past the nts limit, exactly _Newsize is returned. Testing
        // against nts minus half of the old capacity avoids computing the old capacity plus half
        // when that sum could exceed the limit.
        ulong _Oldcapacity = ntr(a);
        if (_Oldcapacity > nts(a) - _Oldcapacity / 2u)
            __retval = _Newsize;
        else
        {
            // Growth is 1.5 times, but never less than the request. Old 4 and request 5 gives 6.
            // Old 0 and request 1 gives 1. Old 10 and request 20 gives 20.
            ulong _Newcapacity = _Oldcapacity + _Oldcapacity / 2u;
            if (_Newcapacity < _Newsize)
                __retval = _Newsize;
            else
                __retval = _Newcapacity;
        }

        return __retval;
    }

    internal static std.asi* nuy(std.ash* a, std.asi* _First, std.asi* _Last, std.asi* _Dest)
    {
        // Passes the range and destination to nvo with the array's allocator.
        std.asi* __retval = nvo(_First, _Last, _Dest, rgy((std.asl*)(a)));
        return __retval;
    }

    internal static std.ask* nuz(std.ask* a)
    {
        return a;
    }

    internal static std.asi* rgv(std.asi* a, std.asi* _Right)
    {
        // nsz empties the target, then nvp copies _Right's pointer and count into it.
        nsz((std.asj*)(a));
        nvp((std.asj*)(a), (std.asj*)(nuc(_Right)));
        return a;
    }

    internal static std.asi* nsy(std.asi* a)
    {
        // This one-argument overload only runs nsz, leaving the element in its empty state.
        nsz((std.asj*)(a));
        return a;
    }

    internal static std.nx* qvz(std.nx* a, std.nx* _Right)
    {
        // fgx releases the target surface holder, then nvq copies _Right in.
        fgx((std.oc*)(a));
        nvq((std.oc*)(a), (std.oc*)(nvb(_Right)));
        return a;
    }

    internal static void nva(std.ash* a, std.asi* _First, std.asi* _Last, std.asi* _Dest, std.aw __unnamed003)
    {
        // The trailing tag argument is not used; the work is the same as nuy, minus the return
        // value.
        nvo(_First, _Last, _Dest, rgy((std.asl*)(a)));
    }

    internal static std.nx* nvb(std.nx* _Arg)
    {
        std.nx* _Result = _Arg;
        return _Result;
    }

    internal static void nvf(std.asi* a, Apollo.Locations.SurfaceLocation* _Px, std._Ref_count_base* _Rx)
    {
        // nvv stores the pointer and its count block first, then nvx receives the raw pointer.
        nvv((std.asj*)(a), _Px, _Rx);
        nvx(a, _Px);
    }

    internal static std.ash* nvg(std.ash* _Arg)
    {
        std.ash* _Result = _Arg;
        return _Result;
    }

    internal static void nvi(std.nx* a, Apollo.Results.CalculationSurface* _Px, std._Ref_count_base* _Rx)
    {
        // Same two steps as nvf, for surface holders: nvw, then nvy.
        nvw((std.oc*)(a), _Px, _Rx);
        nvy(a, _Px);
    }

    internal static std.ask* nvj(std.ask* _Arg)
    {
        std.ask* _Result = _Arg;
        return _Result;
    }

    internal static std.asm* nvk(std.asm* a, std._One_then_variadic_args_t __unnamed000, std.ask* _Val1)
    {
        // nvj's result is discarded, so the allocator argument has no effect; only nuu runs.
        nvj(_Val1);
        nuu(ntv(a));
        return a;
    }

    internal static long nvm(std.asi** _First, std.asi** _Last)
    {
        // Subtracts the pointers stored in the two slots, giving a count in elements.
        long __retval = *_Last - *_First;
        return __retval;
    }

    internal static void nvs(std.asp* a)
    {
        cvx((std._Ref_count_base*)(a));
    }

    internal static void nvu(std.aso* a)
    {
        cvx((std._Ref_count_base*)(a));
    }

    internal static std.asi* nvz(std.asi* _Ptr)
    {
        std.asi* _Result = _Ptr;
        return _Result;
    }

    internal static std.asi* nwa(std.asi* _Src, long __unnamed001)
    {
        // The count argument is ignored, and _Src is returned as is.
        std.asi* _Result = _Src;
        return _Result;
    }

    internal static void nwd(std.asi** _It, std.asi* _UIt)
    {
        // Stores _UIt in the slot _It points to.
        _It[0] = _UIt;
    }

    internal static void nwe(std.ask* A_0, std.asi* _Ptr)
    {
        // Flag 0 runs the element's cleanup without freeing its 16 bytes, as for elements inside
        // the array's own storage.
        nwi(_Ptr, 0u);
    }

    internal static void* nwi(std.asi* a, uint A_0)
    {
        // The cleanup always runs. Only when bit 0 of A_0 is set is the 16-byte block freed: flag
        // 1 frees it, flag 0 leaves it for the owner.
        nsx(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void nwm(std.asi* A_0, Apollo.Locations.SurfaceLocation* A_1, std.bq A_2)
    {
    }

    internal static void nwn(std.nx* A_0, Apollo.Results.CalculationSurface* A_1, std.bq A_2)
    {
    }

    internal static std.asi* nwq(std.asi* _Arg)
    {
        std.asi* _Result = _Arg;
        return _Result;
    }

    internal static void nwr(std.ask* A_0, std.asi* _Ptr, std.asi* a)
    {
        // Builds the element in place at _Ptr, then copies a into it through nsy.
        nsy((std.asi*)@new(16uL, (void*)_Ptr), nwq(a));
    }

    internal static void* nwx(std.asu* a, uint A_0)
    {
        // Same cleanup-then-optional-free pattern as nwi, for asu objects.
        nwz(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void nwz(std.asu* a)
    {
        nxh((std.asv*)(a));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nxa(std.ast* a)
    {
        // True when the holder's stored tool pointer is non-null.
        bool __retval = nxj((std.asv*)(a)) != null;
        return __retval;
    }

    internal static void nxb(std.ast* a)
    {
        nxi((std.asv*)(a));
    }

    internal static std.ast* nxc(std.ast* a, std.ast* _Right)
    {
        // nxf releases the current tool before nxr takes over _Right's pointer.
        nxf((std.asv*)(a));
        nxr((std.asv*)(a), (std.asv*)(nxq(_Right)));
        return a;
    }

    internal static void nxd(std.ass* a)
    {
        nxk((std.asw*)(a));
    }

    [SpecialName]
    internal static std.ass* nxe(std.ass* a, std.ass* _Other)
    {
        nxg((std.asw*)(a));
        nxs((std.asw*)(a), _Other);
        return a;
    }

    internal static ParticleEmitterTool* nxj(std.asv* a)
    {
        // The tool pointer is the second member of the _Mypair pair.
        ParticleEmitterTool* _First = a->_Mypair._Myval2;
        return _First;
    }

    internal static std.ast* nxc(std.ast* a)
    {
        // This overload only runs nxf, so the holder ends up without its current contents.
        nxf((std.asv*)(a));
        return a;
    }

    internal static std.ass* nxl(std.ass* a, std.ast* _Right)
    {
        nxg((std.asw*)(a));
        // Takes an ast source into an ass target: nxg releases the target first, then nxt moves in
        // the source's contents.
        nxt((std.asw*)(a), (std.asv*)(nxq(_Right)));
        return a;
    }

    internal static ParticleEmitterTool* nxm(std.ast* a)
    {
        // Reads the pointer through nxj; ownership stays with the holder, and nxn does the same
        // read.
        ParticleEmitterTool* _First = nxj((std.asv*)(a));
        return _First;
    }

    internal static ParticleEmitterTool* nxn(std.ast* a)
    {
        ParticleEmitterTool* _First = nxj((std.asv*)(a));
        return _First;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nxo(std.ast* _Left, void* __unnamed001)
    {
        // The second argument is ignored; true when no tool is held.
        bool __retval = nxj((std.asv*)(_Left)) == null;
        return __retval;
    }

    internal static std.ast* nxq(std.ast* _Arg)
    {
        std.ast* _Result = _Arg;
        return _Result;
    }

    internal static void* nxz(std.asx* a, uint A_0)
    {
        // nyb cleans up, then the 16-byte block is freed only when bit 0 of A_0 is set.
        nyb(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void nyb(std.asx* a)
    {
        nyd((std.asw*)(a));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nyc(std.ass* a)
    {
        // True when the held ParticleTool pointer is non-null.
        bool __retval = nye((std.asw*)(a)) != null;
        return __retval;
    }

    internal static std.ass* rhe(std.ass* a, std.ass* _Right)
    {
        nxg((std.asw*)(a));
        // nxg releases the target before nyl takes _Right's contents.
        nyl((std.asw*)(a), (std.asw*)(nyk(_Right)));
        return a;
    }

    internal static ParticleTool* nye(std.asw* a)
    {
        ParticleTool* _First = a->_Mypair._Myval2;
        return _First;
    }

    internal static std.ass* nxe(std.ass* a)
    {
        nxg((std.asw*)(a));
        // This overload only runs nxg, leaving the holder empty of its previous tool.
        return a;
    }

    internal static ParticleTool* nyf(std.ass* a)
    {
        ParticleTool* _First = nye((std.asw*)(a));
        return _First;
    }

    internal static ParticleTool* nyg(std.ass* a)
    {
        ParticleTool* _First = nye((std.asw*)(a));
        return _First;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nyh(std.ass* _Left, void* __unnamed001)
    {
        // The second argument is ignored; true when no ParticleTool is held.
        bool __retval = nye((std.asw*)(_Left)) == null;
        return __retval;
    }

    internal static std.asx* nyi(std.asx* a, std.ass* _Other)
    {
        nxg((std.asw*)(a));
        // Same release-then-take order, with _Other seen through the asw view.
        nym((std.asw*)(a), (std.asw*)(_Other));
        return a;
    }

    internal static std.ass* nyk(std.ass* _Arg)
    {
        std.ass* _Result = _Arg;
        return _Result;
    }

    internal static void* nyv(std.ata* a, uint A_0)
    {
        // nzb cleans up, then the 16-byte block is freed only when bit 0 of A_0 is set.
        nzb(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void nyx(std.atb* a)
    {
        nzh((std.atf*)(a));
    }

    internal static void nyy(std.atc* a)
    {
        nzi((std.atd*)(a));
    }

    [SpecialName]
    internal static std.atc* nyz(std.atc* a, std.atc* _Other)
    {
        nzf((std.atd*)(a));
        // nzf releases the target before nzs takes _Other's contents.
        nzs((std.atd*)(a), _Other);
        return a;
    }

    internal static void nzb(std.ata* a)
    {
        nzj((std.ate*)(a));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nzc(std.asz* a)
    {
        // True when the held StreamlineTool pointer is non-null.
        bool __retval = nzl((std.ate*)(a)) != null;
        return __retval;
    }

    internal static void nzd(std.asz* a)
    {
        nzk((std.ate*)(a));
    }

    internal static std.asz* nze(std.asz* a, std.asz* _Right)
    {
        nzg((std.ate*)(a));
        // nzg releases the target, then nzv takes _Right's contents.
        nzv((std.ate*)(a), (std.ate*)((nzu(_Right))));
        return a;
    }

    internal static StreamlineTool* nzl(std.ate* a)
    {
        // The StreamlineTool pointer is the second member of _Mypair; nzm and nzn both read it
        // here.
        StreamlineTool* _First = a->_Mypair._Myval2;
        return _First;
    }

    internal static std.asz* nze(std.asz* a)
    {
        nzg((std.ate*)(a));
        return a;
    }

    internal static StreamlineTool* nzm(std.asz* a)
    {
        StreamlineTool* _First = nzl((std.ate*)(a));
        return _First;
    }

    internal static StreamlineTool* nzn(std.asz* a)
    {
        StreamlineTool* _First = nzl((std.ate*)(a));
        return _First;
    }

    internal static std.ul* nzp(std.atb* a)
    {
        // Reads the held ul pointer through the atf view.
        std.ul* __retval = nzz((std.atf*)(a));
        return __retval;
    }

    internal static std.atc* nzq(std.atc* a, std.atb* _Other)
    {
        nzf((std.atd*)(a));
        // nzf releases the target, then oaf copies from the atb source.
        oaf((std.atd*)(a), _Other);
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool nzr(std.asz* _Left, void* __unnamed001)
    {
        // The second argument is ignored; true when no StreamlineTool is held.
        bool __retval = nzl((std.ate*)(_Left)) == null;
        return __retval;
    }

    internal static std.asz* nzu(std.asz* _Arg)
    {
        std.asz* _Result = _Arg;
        return _Result;
    }

    internal static void nzx(std.atg* a)
    {
        // Cleans up the object that nzy returns, without freeing it, since the flag is 0.
        oab(nzy(a), 0u);
    }

    internal static std.ul* nzz(std.atf* a)
    {
        std.ul* __retval = a->_Myval;
        return __retval;
    }

    internal static std.atb* oaa(std.atb* a, std.atb* _Right)
    {
        oac((std.atf*)(a));
        // oac releases the target, then oah takes _Right's contents.
        oah((std.atf*)(a), (std.atf*)((oag(_Right))));
        return a;
    }

    internal static std.atb* oaa(std.atb* a)
    {
        // This overload only runs oac, leaving the holder without its previous object.
        oac((std.atf*)(a));
        return a;
    }

    internal static void* oab(std.ul* a, uint A_0)
    {
        // gpf cleans up; this object's block is 24 bytes, not 16, and is freed only when bit 0 is
        // set.
        gpf(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 24uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void oae(std.atb* a, std.ul* _Px, std._Ref_count_base* _Rx)
    {
        // oak stores the pointer and its count block, then oal receives the raw pointer.
        oak((std.atf*)(a), _Px, _Rx);
        oal(a, _Px);
    }

    internal static std.atb* oag(std.atb* _Arg)
    {
        std.atb* _Result = _Arg;
        return _Result;
    }

    internal static void oaj(std.atg* a)
    {
        cvx((std._Ref_count_base*)(a));
    }

    internal static void oam(std.atb* A_0, std.ul* A_1, std.bq A_2)
    {
    }

    internal static void* oas(std.ati* a, uint A_0)
    {
        // oau cleans up, then the 16-byte block is freed only when bit 0 of A_0 is set.
        oau(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void oau(std.ati* a)
    {
        oaz((std.atj*)(a));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool oav(std.ath* a)
    {
        // True when the held SurfaceAnimationTool pointer is non-null.
        bool __retval = obb((std.atj*)(a)) != null;
        return __retval;
    }

    internal static void oaw(std.ath* a)
    {
        oba((std.atj*)(a));
    }

    internal static std.ath* oax(std.ath* a, std.ath* _Right)
    {
        // oay releases the target before obh takes _Right's contents.
        oay((std.atj*)(a));
        obh((std.atj*)(a), (std.atj*)((obg(_Right))));
        return a;
    }

    internal static SurfaceAnimationTool* obb(std.atj* a)
    {
        SurfaceAnimationTool* _First = a->_Mypair._Myval2;
        return _First;
    }

    internal static std.ath* oax(std.ath* a)
    {
        // This overload only runs oay, leaving the holder empty.
        oay((std.atj*)(a));
        return a;
    }

    internal static SurfaceAnimationTool* obc(std.ath* a)
    {
        SurfaceAnimationTool* _First = obb((std.atj*)(a));
        return _First;
    }

    internal static SurfaceAnimationTool* obd(std.ath* a)
    {
        SurfaceAnimationTool* _First = obb((std.atj*)(a));
        return _First;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool obe(std.ath* _Left, void* __unnamed001)
    {
        // The second argument is ignored; true when no SurfaceAnimationTool is held.
        bool __retval = obb((std.atj*)(_Left)) == null;
        return __retval;
    }

    internal static std.ath* obg(std.ath* _Arg)
    {
        std.ath* _Result = _Arg;
        return _Result;
    }

    internal static void* obn(std.jf* a, uint A_0)
    {
        // obp cleans up, then the 16-byte block is freed only when bit 0 of A_0 is set.
        obp(a);
        if ((A_0 & 0x1u) != 0)
            delete((void*)(a), 16uL);

        void* __retval = (void*)(a);
        return __retval;
    }

    internal static void obp(std.jf* a)
    {
        obq((std.xt*)(a));
    }

    internal static std.ap* lvh(std.ap* a)
    {
        // lwe runs on the xt view and the same pointer is returned.
        lwe((std.xt*)(a));
        return a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool obr(std.ap* _Left, void* __unnamed001)
    {
        // The second argument is ignored; true when hyb finds no optimizer pointer.
        bool __retval = hyb((std.xt*)(_Left)) == null;
        return __retval;
    }

    internal static std.jf* obs(std.jf* a, std.ap* _Other)
    {
        // lwe prepares the target, then obv takes _Other's contents through the shared xt view.
        lwe((std.xt*)(a));
        obv((std.xt*)(a), (std.xt*)(_Other));
        return a;
    }

    internal static Apollo.Engine.TopologyOptimization.Native.IApolloTopologyOptimizer* obt(std.ap* a)
    {
        // Reads the optimizer pointer through hyb without changing ownership.
        Apollo.Engine.TopologyOptimization.Native.IApolloTopologyOptimizer* _First = hyb((std.xt*)(a));
        return _First;
    }
}
