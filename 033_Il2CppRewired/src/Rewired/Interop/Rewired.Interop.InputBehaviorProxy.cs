using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Interop.InputBehaviorProxy>;
namespace Rewired.Interop
{
    public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of InputBehaviorProxy, and caches every native class,
        /// field and method handle in static fields, so later calls reuse them with no repeated
        /// lookup. If any lookup throws here, the type initializer fails and every later use of the
        /// class throws TypeInitializationException.
        /// </summary>
        static InputBehaviorProxy()
        {
            // The class must be resolved first, because every field and method lookup below takes
            // NativeClassPtr as its owner. The assembly name has to match the loaded native image,
            // and the empty namespace argument means the class sits in the global namespace.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "iWmRLdlDqgwSNYjkwtUZeqvQOyqs");
            // Field handles are looked up by the native field name exactly as it appears in the
            // runtime metadata. If that name differs in the loaded build, the handle comes back
            // unusable and reads of the matching setting break.
            nameTextFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "jonnDVebvEGpPeggsRvHIZVsBTjWA");
            priorityFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "nrhdAYZedZAtVEfTnqlPfrkEHCxob");
            indexFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "gXJUvoJEafjcKDtEeDnLNOIcxzbeA");
            secondaryIndexFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "grQLaDCoGckJoEhFwHgbebszQXIA");
            behaviorFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "rJTXqhKmQofPKSWJGJwxytrnVozW");
            handlerFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "EfzniShYpznHExIiEDnVhtklrBaJA");
            configVariablesFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "dFaxFlOasBUZzgcgcjkCEwllVeoZ");
            sharedStateFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "zyKCinSdJxEAyzJGNjJDHOCtVKNU");
            updateLoopFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "OwjVJuTiPkEWVFyHYdmSJpRETjSI");
            defaultDelayFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "yAmVOKAzQbbmGgwQiXjbiiDizlpf");
            defaultWeightFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "MeSfMuugNEENLeckTfhpdKMrgqPnA");
            defaultFlagsFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "frbfpZwcOFYoVvZHeVhfeGZBtOQP");
            sensitivityFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "VaFSDsvOVqCMTcFMtSuUyfmlaqkc");
            deadZoneFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "rMBhqGnNfagmBbcJOBteWopkYQRV");
            thresholdFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "zJBSUQrnvxkynHsRXicmZPuwWTVU");
            scaleFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "KqEGbYsGmEwuRqwPugliehFKmgs");
            buttonStateFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "IiTKwDafEniDsGuzAWEvOkMMdpp");
            previousButtonStateFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "zrKaXNmwcmBTKTFrTvMxJGyZfgdM");
            gravityFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "CaLDBRHvlNFXvZwABfurdANAvhznB");
            // The managed names here carry numeric suffixes (isEnabled2, isEnabled3) to keep them
            // distinct. Each one points at a different native field, so they must not be merged or
            // swapped.
            isEnabled2FieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "kQzxJVdVXAdMvxaIIVxDOuvECeOJ");
            coordinateModeFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "HsJszjooZfoMkIANvCWYEfVLFyWs");
            secondaryCoordinateModeFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "ZdbpEqJEdnFGyDmdHanWfJldRaqq");
            recordFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "pzJUUTODAnhhmdbzOIFrkzCFKICY");
            // flagsFieldInfo and maskFieldInfo are separate native fields from
            // defaultFlagsFieldInfo above. Each handle reads only the field whose name it was
            // given.
            flagsFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "UTpDuunHtLEtGAaYEkIDRPdLPZDWA");
            maskFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "yYLEHWciMjTZaQrepBiHsDioTnLMA");
            isInvertedFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "zqZovAamJSGDZJJxzcSXpvbJCtbZ");
            stateBlockFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "jQnfIrgfITcEUlPeWOuZMMcIYHqFA");
            instanceCountFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "iOgebrFyDKfycyGnwLVejksOIDTv");
            versionFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "LktQdLgzjAhaaEfiaANGESLYEyQw");
            actionMapsFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "jjPovPtetSHbMSjORRJKMHTpfOzY");
            actionSourcesFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "ozEBRqhkACPNflMPraesEvZcPnRfB");
            readOnlyActionSourcesFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "tCmvcGYbHxdleOTAiEQrJxvthmJY");
            isEnabled3FieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "wKfHTGVDPIGADpQtOqmVPTTkalKs");
            useDefaultsFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "FTSguAcJYczMlZkHpDdfJFjfzvIr");
            dataFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "KtabwngytZNqqQLTKorCaAvKHyzX");
            // This is the last field lookup. From the next line on, every handle is a method found
            // by metadata token instead of by name.
            instanceFieldInfo = IL2CPP.GetIl2CppField(NativeClassPtr, "DgjVhstXQWqvCxiamNQKKHhbOocL");
            // Methods are resolved by metadata token, not by name, so overloads that share a name
            // still get distinct handles. The tokens only hold for the exact native assembly they
            // were taken from; a rebuilt assembly can shift them.
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665358);
            // The tokens run in unbroken steps of one from the constructor's token through to the
            // last lookup. Each handle is tied to its own token, so reordering these lines changes
            // nothing, but editing a single token rebinds that handle to a different native
            // method.
            staticConfigVarsMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665359);
            staticUpdateLoopMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665360);
            staticVoidMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665361);
            privateVoid1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665362);
            internalVoidBooleanMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665363);
            privateVoidStateSingleMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665364);
            privateVoidStateSingleBooleanMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665365);
            internalVoid1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665366);
            internalVoid2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665367);
            // Names such as single1 to single6, double1 to double8 and boolean1 to boolean34 only
            // tell the handles apart by their return type. The order the numbers appear in follows
            // token order and does not say what each method does.
            single1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665368);
            single2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665369);
            single3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665370);
            double1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665371);
            double2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665372);
            coordinateMode1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665373);
            coordinateMode2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665374);
            single4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665375);
            single5MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665376);
            single6MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665377);
            double3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665378);
            double4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665379);
            coordinateMode3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665380);
            coordinateMode4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665381);
            boolean1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665382);
            boolean2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665383);
            boolean3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665384);
            boolean4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665385);
            boolean5MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665386);
            boolean6MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665387);
            boolean7MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665388);
            // The booleanSingle and booleanSingleSingle handles sit between the plain boolean ones
            // in token order, so a bare count of boolean handles does not map onto consecutive
            // tokens.
            booleanSingle1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665389);
            boolean8MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665390);
            booleanSingle2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665391);
            boolean9MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665392);
            booleanSingle3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665393);
            booleanSingle4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665394);
            booleanSingleSingle1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665395);
            booleanSingle5MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665396);
            booleanSingle6MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665397);
            booleanSingleSingle2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665398);
            boolean10MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665399);
            boolean11MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665400);
            boolean12MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665401);
            boolean13MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665402);
            boolean14MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665403);
            boolean15MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665404);
            boolean16MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665405);
            boolean17MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665406);
            double5MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665407);
            double6MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665408);
            // The private handles, such as privateBoolean1 and privateVoid1 to privateVoid6, point
            // at non-public native methods. A token lookup reaches them just as it reaches public
            // ones.
            privateBoolean1MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665409);
            boolean18MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665410);
            boolean19MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665411);
            boolean20MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665412);
            boolean21MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665413);
            boolean22MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665414);
            boolean23MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665415);
            boolean24MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665416);
            booleanSingle7MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665417);
            boolean25MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665418);
            booleanSingle8MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665419);
            boolean26MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665420);
            booleanSingle9MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665421);
            booleanSingle10MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665422);
            booleanSingleSingle3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665423);
            booleanSingle11MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665424);
            booleanSingle12MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665425);
            booleanSingleSingle4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665426);
            boolean27MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665427);
            boolean28MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665428);
            boolean29MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665429);
            boolean30MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665430);
            boolean31MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665431);
            boolean32MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665432);
            boolean33MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665433);
            boolean34MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665434);
            double7MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665435);
            double8MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665436);
            privateBoolean2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665437);
            publicVoidMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665438);
            eventDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665439);
            sourceDataMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665440);
            controllerTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665441);
            controllerTypeIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665442);
            controllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665443);
            internalVoid3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665444);
            privateVoid2MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665445);
            privateVoidBooleanMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665446);
            privateVoid3MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665447);
            privateVoid4MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665448);
            elementMapMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665449);
            privateVoid5MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665450);
            privateVoid6MethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665451);
            // This is the last token in the run. Any native method added after it in a rebuilt
            // assembly gets no handle here.
            buttonStateFlagsMethodInfo = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665452);
        }
    }
}
