/*
 * Sets up a fixed list of library units in a set order, then leaves shutdown to a single call.
 * Each unit has a static bool flag and a setup method named _elabs, and many also have one named
 * _elabb. adainit first writes runtime options into the shared GNAT_libc globals and installs a
 * handler if needed. It then walks the units, setting a unit's flag only once every setup call
 * adainit makes for it has returned. adafinal only forwards to system.standard_library_pkg. This
 * class's own _elabs stores one fixed uint per field, and its _elabb creates the two empty byte
 * arrays that adainit passes to GNAT_libc, so _elabb has to run before adainit for those globals
 * to receive arrays instead of null.
 */
using System;

/// <summary>
/// Serialization covers instance data only, and every member below is static, so serializing an
/// instance of this class carries none of these values.
/// </summary>
[Serializable]
public sealed class ada_dartlib_pkg {
    public static bool ada_dartlib_E;
    /// <summary>
    /// Each uint field from here on starts at zero by C# default and gets one fixed value when
    /// _elabs runs, so it reads zero until then. The fields are declared in the same order that
    /// _elabs assigns them, and a name may appear once or as a pair differing in its last letter.
    /// </summary>
    public static uint dartlibB;
    public static uint dartlibS;
    public static uint system__standard_libraryB;
    public static uint system__standard_libraryS;
    public static uint adaS;
    public static uint ada__exceptionsB;
    public static uint ada__exceptionsS;
    public static uint system__secondary_stackB;
    public static uint system__secondary_stackS;
    public static uint systemS;
    public static uint ada__io_exceptionsS;
    public static uint ada__stringsS;
    public static uint ada__strings__unboundedB;
    public static uint ada__strings__unboundedS;
    public static uint ada__strings__fixedB;
    public static uint ada__strings__fixedS;
    public static uint ada__strings__mapsB;
    public static uint ada__strings__mapsS;
    public static uint ada__charactersS;
    public static uint ada__characters__latin_1S;
    public static uint ada__strings__searchB;
    public static uint ada__strings__searchS;
    public static uint system__finalization_implementationB;
    public static uint system__finalization_implementationS;
    public static uint system__soft_linksB;
    public static uint system__soft_linksS;
    public static uint system__parametersB;
    public static uint system__parametersS;
    public static uint system__stack_checkingB;
    public static uint system__stack_checkingS;
    public static uint system__storage_elementsB;
    public static uint system__storage_elementsS;
    public static uint ada__streamsS;
    public static uint ada__tagsB;
    public static uint ada__tagsS;
    public static uint system__finalization_rootB;
    public static uint system__finalization_rootS;
    public static uint system__stream_attributesB;
    public static uint system__stream_attributesS;
    public static uint system__unsigned_typesS;
    public static uint ada__finalizationB;
    public static uint ada__finalizationS;
    public static uint ada__text_ioB;
    public static uint ada__text_ioS;
    public static uint interfacesS;
    public static uint interfaces__c_streamsB;
    public static uint interfaces__c_streamsS;
    public static uint system__crtlS;
    public static uint system__concat_2B;
    public static uint system__concat_2S;
    public static uint system__file_ioB;
    public static uint system__file_ioS;
    public static uint interfaces__cB;
    public static uint interfaces__cS;
    public static uint system__case_utilB;
    public static uint system__case_utilS;
    public static uint system__file_control_blockS;
    public static uint ada__finalization__list_controllerB;
    public static uint ada__finalization__list_controllerS;
    public static uint system__wch_cnvB;
    public static uint system__wch_cnvS;
    public static uint system__wch_conB;
    public static uint system__wch_conS;
    public static uint system__wch_jisB;
    public static uint system__wch_jisS;
    /// <summary>
    /// The mssyst, cil_types and interfaces__cil names start here and, like the earlier fields,
    /// each gets one value in _elabs. Of these, adainit sets up only interfaces.cil_pkg and
    /// cil_types_pkg; no mssyst unit appears in its list.
    /// </summary>
    public static uint mssystS;
    public static uint mssyst__drawingS;
    public static uint mssyst__drawing__bitmapS;
    public static uint cil_typesS;
    public static uint mssyst__drawing__colorS;
    public static uint mssyst__objectS;
    public static uint interfaces__cilS;
    public static uint interfaces__cil__objectS;
    public static uint mssyst__stringS;
    public static uint mssyst__charenumeratorS;
    public static uint mssyst__collectionsS;
    public static uint mssyst__collections__ienumeratorS;
    public static uint mssyst__icloneableS;
    public static uint mssyst__idisposableS;
    public static uint mssyst__collections__ienumerableS;
    public static uint mssyst__globalizationS;
    public static uint mssyst__globalization__cultureinfoS;
    public static uint mssyst__globalization__calendarS;
    public static uint mssyst__datetimeS;
    public static uint mssyst__datetimekindS;
    public static uint mssyst__dayofweekS;
    public static uint mssyst__globalization__datetimestylesS;
    public static uint mssyst__icomparableS;
    public static uint mssyst__iconvertibleS;
    public static uint mssyst__decimalS;
    public static uint mssyst__globalization__numberstylesS;
    public static uint mssyst__iformatproviderS;
    public static uint mssyst__type_kS;
    public static uint mssyst__guidS;
    public static uint mssyst__iformattableS;
    public static uint mssyst__valuetypeS;
    public static uint mssyst__reflectionS;
    public static uint mssyst__reflection__assemblyS;
    public static uint mssyst__ioS;
    public static uint mssyst__io__streamS;
    public static uint mssyst__asynccallbackS;
    public static uint mssyst__iasyncresultS;
    public static uint mssyst__threadingS;
    public static uint mssyst__threading__waithandleS;
    public static uint mssyst__marshalbyrefobjectS;
    public static uint mssyst__io__seekoriginS;
    public static uint mssyst__reflection__assemblynameS;
    public static uint mssyst__configurationS;
    public static uint mssyst__configuration__assembliesS;
    public static uint mssyst__configuration__assemblies__assemblyhashalgorithmS;
    public static uint mssyst__configuration__assemblies__assemblyversioncompatibilityS;
    public static uint mssyst__reflection__assemblynameflagsS;
    public static uint mssyst__versionS;
    public static uint mssyst__reflection__icustomattributeproviderS;
    public static uint mssyst__reflection__moduleS;
    public static uint mssyst__reflection__binderS;
    public static uint mssyst__reflection__bindingflagsS;
    public static uint mssyst__reflection__fieldinfoS;
    public static uint mssyst__reflection__fieldattributesS;
    public static uint mssyst__reflection__memberinfoS;
    public static uint mssyst__reflection__membertypesS;
    public static uint mssyst__runtimefieldhandleS;
    public static uint mssyst__reflection__methodbaseS;
    public static uint mssyst__reflection__callingconventionsS;
    public static uint mssyst__reflection__methodattributesS;
    public static uint mssyst__reflection__parameterinfoS;
    public static uint mssyst__reflection__parameterattributesS;
    public static uint mssyst__runtimemethodhandleS;
    public static uint mssyst__reflection__parametermodifierS;
    public static uint mssyst__reflection__propertyinfoS;
    public static uint mssyst__reflection__methodinfoS;
    public static uint mssyst__reflection__propertyattributesS;
    public static uint mssyst__reflection__constructorinfoS;
    public static uint mssyst__reflection__eventinfoS;
    public static uint mssyst__delegateS;
    public static uint mssyst__reflection__eventattributesS;
    public static uint mssyst__reflection__typeattributesS;
    public static uint mssyst__runtimetypehandleS;
    public static uint mssyst__typecodeS;
    public static uint mssyst__timespanS;
    public static uint mssyst__globalization__calendarweekruleS;
    public static uint mssyst__globalization__compareinfoS;
    public static uint mssyst__globalization__compareoptionsS;
    public static uint mssyst__globalization__datetimeformatinfoS;
    public static uint mssyst__globalization__numberformatinfoS;
    public static uint mssyst__globalization__textinfoS;
    public static uint mssyst__stringcomparisonS;
    public static uint mssyst__drawing__imageS;
    public static uint mssyst__drawing__imagingS;
    public static uint mssyst__drawing__imaging__imageformatS;
    public static uint mssyst__drawing__sizeS;
    public static uint mssyst__drawing__imaging__bitmapdataS;
    public static uint mssyst__drawing__imaging__pixelformatS;
    public static uint mssyst__drawing__imaging__imagelockmodeS;
    public static uint mssyst__drawing__rectangleS;
    public static uint mssyst__drawing__pointS;
    public static uint mssyst__drawing__rectanglefS;
    public static uint mssyst__windowsS;
    public static uint mssyst__windows__formsS;
    public static uint mssyst__windows__forms__textboxS;
    public static uint mssyst__windows__forms__horizontalalignmentS;
    public static uint mssyst__windows__forms__scrollbarsS;
    public static uint mssyst__windows__forms__textboxbaseS;
    public static uint mssyst__windows__forms__borderstyleS;
    public static uint mssyst__windows__forms__controlS;
    public static uint mssyst__componentmodelS;
    public static uint mssyst__componentmodel__canceleventhandlerS;
    public static uint mssyst__componentmodel__canceleventargsS;
    public static uint mssyst__eventargsS;
    public static uint mssyst__componentmodel__componentS;
    public static uint mssyst__componentmodel__eventhandlerlistS;
    public static uint mssyst__componentmodel__icomponentS;
    public static uint mssyst__componentmodel__isiteS;
    public static uint mssyst__componentmodel__icontainerS;
    public static uint mssyst__eventhandlerS;
    public static uint mssyst__drawing__fontS;
    public static uint mssyst__drawing__fontfamilyS;
    public static uint mssyst__drawing__fontstyleS;
    public static uint mssyst__drawing__graphicsS;
    public static uint mssyst__drawing__brushS;
    public static uint mssyst__drawing__graphicsunitS;
    public static uint mssyst__drawing__iconS;
    public static uint mssyst__drawing__imaging__imageattributesS;
    public static uint mssyst__drawing__penS;
    public static uint mssyst__drawing__drawing2dS;
    public static uint mssyst__drawing__drawing2d__dashstyleS;
    public static uint mssyst__drawing__regionS;
    public static uint mssyst__drawing__sizefS;
    public static uint mssyst__drawing__stringformatS;
    public static uint mssyst__drawing__stringalignmentS;
    public static uint mssyst__drawing__stringformatflagsS;
    public static uint mssyst__windows__forms__anchorstylesS;
    public static uint mssyst__windows__forms__bindingcontextS;
    public static uint mssyst__collections__icollectionS;
    public static uint mssyst__array_kS;
    public static uint mssyst__collections__icomparerS;
    public static uint mssyst__collections__ilistS;
    public static uint mssyst__componentmodel__collectionchangeeventargsS;
    public static uint mssyst__componentmodel__collectionchangeactionS;
    public static uint mssyst__componentmodel__collectionchangeeventhandlerS;
    public static uint mssyst__windows__forms__bindingS;
    public static uint mssyst__windows__forms__bindingcompleteeventargsS;
    public static uint mssyst__exception_kS;
    public static uint mssyst__windows__forms__bindingcompletecontextS;
    public static uint mssyst__windows__forms__bindingcompletestateS;
    public static uint mssyst__windows__forms__bindingcompleteeventhandlerS;
    public static uint mssyst__windows__forms__bindingmanagerbaseS;
    public static uint mssyst__collections__arraylistS;
    public static uint mssyst__componentmodel__propertydescriptorcollectionS;
    public static uint mssyst__collections__idictionaryS;
    public static uint mssyst__collections__idictionaryenumeratorS;
    public static uint mssyst__collections__dictionaryentryS;
    public static uint mssyst__componentmodel__propertydescriptorS;
    public static uint mssyst__attributeS;
    public static uint mssyst__componentmodel__memberdescriptorS;
    public static uint mssyst__componentmodel__attributecollectionS;
    public static uint mssyst__windows__forms__bindingmanagerdataerroreventhandlerS;
    public static uint mssyst__windows__forms__bindingmanagerdataerroreventargsS;
    public static uint mssyst__windows__forms__bindingscollectionS;
    public static uint mssyst__windows__forms__basecollectionS;
    public static uint mssyst__windows__forms__bindingmemberinfoS;
    public static uint mssyst__windows__forms__controlupdatemodeS;
    public static uint mssyst__windows__forms__converteventargsS;
    public static uint mssyst__windows__forms__converteventhandlerS;
    public static uint mssyst__windows__forms__datasourceupdatemodeS;
    public static uint mssyst__windows__forms__ibindablecomponentS;
    public static uint mssyst__windows__forms__controlbindingscollectionS;
    public static uint mssyst__windows__forms__boundsspecifiedS;
    public static uint mssyst__windows__forms__contextmenuS;
    public static uint mssyst__windows__forms__menuS;
    public static uint mssyst__windows__forms__menu_menuitemcollectionS;
    public static uint mssyst__windows__forms__menuitemS;
    public static uint mssyst__windows__forms__control_controlcollectionS;
    public static uint mssyst__windows__forms__layoutS;
    public static uint mssyst__windows__forms__layout__arrangedelementcollectionS;
    public static uint mssyst__windows__forms__dockstyleS;
    public static uint mssyst__windows__forms__helpeventargsS;
    public static uint mssyst__windows__forms__helpeventhandlerS;
    public static uint mssyst__windows__forms__keyeventargsS;
    public static uint mssyst__windows__forms__keysS;
    public static uint mssyst__windows__forms__keyeventhandlerS;
    public static uint mssyst__windows__forms__keypresseventargsS;
    public static uint mssyst__windows__forms__keypresseventhandlerS;
    public static uint mssyst__windows__forms__mousebuttonsS;
    public static uint mssyst__windows__forms__mouseeventargsS;
    public static uint mssyst__windows__forms__mouseeventhandlerS;
    public static uint mssyst__windows__forms__painteventargsS;
    public static uint mssyst__windows__forms__painteventhandlerS;
    /// <summary>
    /// The img_int and memory fields sit near the end of the list, yet adainit sets up both units
    /// early, right after system.concat_2_pkg, so the field order does not follow the setup order.
    /// </summary>
    public static uint system__img_intB;
    public static uint system__img_intS;
    public static uint mssyst__windows__forms__pictureboxS;
    public static uint mssyst__windows__forms__pictureboxsizemodeS;
    public static uint system__memoryB;
    public static uint system__memoryS;
    /// <summary>
    /// Null until _elabb assigns an empty array. adainit copies whatever reference is here at the
    /// moment it runs into __gl_priority_specific_dispatching, next to a count of zero.
    /// </summary>
    public static byte[] local_priority_specific_dispatching;
    /// <summary>
    /// Null until _elabb assigns an empty array. adainit copies the current reference into
    /// __gl_interrupt_states and writes zero into the matching count.
    /// </summary>
    public static byte[] local_interrupt_states;
    /// <summary>
    /// Writes one constant into each uint field, overwriting any earlier value, so a second call
    /// gives the same state as the first. It changes no flag and neither byte array, and adainit
    /// does not call it, so it has to be called separately for these fields to hold anything but
    /// zero.
    /// </summary>
    public static void _elabs() {
        // The values are plain literals that nothing in this class derives, reads or compares.
        // Editing one changes only that field's value after the next call.
        dartlibB = 129444313u;
        dartlibS = 1731660845u;
        system__standard_libraryB = 902050313u;
        system__standard_libraryS = 1892122214u;
        adaS = 2625491946u;
        ada__exceptionsB = 2566900120u;
        ada__exceptionsS = 1371976781u;
        system__secondary_stackB = 2419940305u;
        system__secondary_stackS = 353070319u;
        systemS = 1019655841u;
        ada__io_exceptionsS = 3012075301u;
        ada__stringsS = 466219233u;
        ada__strings__unboundedB = 3699428995u;
        ada__strings__unboundedS = 2590102337u;
        ada__strings__fixedB = 1895262370u;
        ada__strings__fixedS = 4041065462u;
        ada__strings__mapsB = 3972780490u;
        ada__strings__mapsS = 1007282230u;
        ada__charactersS = 3423679695u;
        ada__characters__latin_1S = 3112340015u;
        ada__strings__searchB = 4049539633u;
        ada__strings__searchS = 1424843246u;
        system__finalization_implementationB = 839772449u;
        system__finalization_implementationS = 4045178815u;
        system__soft_linksB = 3856170834u;
        system__soft_linksS = 2269400106u;
        system__parametersB = 819501926u;
        system__parametersS = 3516411918u;
        system__stack_checkingB = 2301578587u;
        system__stack_checkingS = 3490468890u;
        system__storage_elementsB = 3675583055u;
        system__storage_elementsS = 2551433863u;
        ada__streamsS = 1682520032u;
        ada__tagsB = 1016959042u;
        ada__tagsS = 2123794763u;
        system__finalization_rootB = 1829345505u;
        system__finalization_rootS = 2165978760u;
        system__stream_attributesB = 3771661087u;
        system__stream_attributesS = 3325746997u;
        system__unsigned_typesS = 4232006724u;
        ada__finalizationB = 440041171u;
        ada__finalizationS = 933748802u;
        ada__text_ioB = 2197731271u;
        ada__text_ioS = 847394244u;
        interfacesS = 2795285852u;
        interfaces__c_streamsB = 3680412280u;
        interfaces__c_streamsS = 3470107491u;
        system__crtlS = 1479629464u;
        system__concat_2B = 2162517166u;
        system__concat_2S = 32392571u;
        system__file_ioB = 2515232843u;
        system__file_ioS = 338282714u;
        interfaces__cB = 1498445125u;
        interfaces__cS = 4160544145u;
        system__case_utilB = 2304740382u;
        system__case_utilS = 574987323u;
        system__file_control_blockS = 655220081u;
        ada__finalization__list_controllerB = 46601894u;
        ada__finalization__list_controllerS = 3827964392u;
        system__wch_cnvB = 2422354878u;
        system__wch_cnvS = 2816638091u;
        system__wch_conB = 145095154u;
        system__wch_conS = 201472864u;
        system__wch_jisB = 154665682u;
        system__wch_jisS = 795949617u;
        // The mssyst, cil_types and interfaces__cil assignments follow, in the same order as the
        // fields are declared.
        mssystS = 2482132092u;
        mssyst__drawingS = 243300848u;
        mssyst__drawing__bitmapS = 2862774946u;
        cil_typesS = 1016133699u;
        mssyst__drawing__colorS = 2847048504u;
        mssyst__objectS = 243750485u;
        interfaces__cilS = 3697478090u;
        interfaces__cil__objectS = 1987847648u;
        mssyst__stringS = 4202977711u;
        mssyst__charenumeratorS = 2088888959u;
        mssyst__collectionsS = 1053584241u;
        mssyst__collections__ienumeratorS = 2473649105u;
        mssyst__icloneableS = 3581456910u;
        mssyst__idisposableS = 4290214140u;
        mssyst__collections__ienumerableS = 1832452766u;
        mssyst__globalizationS = 1201617801u;
        mssyst__globalization__cultureinfoS = 3983725905u;
        mssyst__globalization__calendarS = 3135699683u;
        mssyst__datetimeS = 1010517928u;
        mssyst__datetimekindS = 3672379642u;
        mssyst__dayofweekS = 189528234u;
        mssyst__globalization__datetimestylesS = 4224765903u;
        mssyst__icomparableS = 3191855790u;
        mssyst__iconvertibleS = 2518897573u;
        mssyst__decimalS = 3043538133u;
        mssyst__globalization__numberstylesS = 4049067166u;
        mssyst__iformatproviderS = 668084887u;
        mssyst__type_kS = 136298365u;
        mssyst__guidS = 2467722567u;
        mssyst__iformattableS = 2615222363u;
        mssyst__valuetypeS = 1343859980u;
        mssyst__reflectionS = 4136454810u;
        mssyst__reflection__assemblyS = 2596479619u;
        mssyst__ioS = 295170425u;
        mssyst__io__streamS = 4081814451u;
        mssyst__asynccallbackS = 4243509577u;
        mssyst__iasyncresultS = 1428848005u;
        mssyst__threadingS = 1252734692u;
        mssyst__threading__waithandleS = 3378981599u;
        mssyst__marshalbyrefobjectS = 604742141u;
        mssyst__io__seekoriginS = 155148099u;
        mssyst__reflection__assemblynameS = 616109934u;
        mssyst__configurationS = 1048022673u;
        mssyst__configuration__assembliesS = 3874013483u;
        mssyst__configuration__assemblies__assemblyhashalgorithmS = 3354013792u;
        mssyst__configuration__assemblies__assemblyversioncompatibilityS = 1941838101u;
        mssyst__reflection__assemblynameflagsS = 2818402834u;
        mssyst__versionS = 3484173333u;
        mssyst__reflection__icustomattributeproviderS = 2672421998u;
        mssyst__reflection__moduleS = 1915219595u;
        mssyst__reflection__binderS = 1435550842u;
        mssyst__reflection__bindingflagsS = 3327133515u;
        mssyst__reflection__fieldinfoS = 2407376477u;
        mssyst__reflection__fieldattributesS = 1980095778u;
        mssyst__reflection__memberinfoS = 2056607408u;
        mssyst__reflection__membertypesS = 4095079030u;
        mssyst__runtimefieldhandleS = 2291867244u;
        mssyst__reflection__methodbaseS = 2812093441u;
        mssyst__reflection__callingconventionsS = 492697092u;
        mssyst__reflection__methodattributesS = 1447739769u;
        mssyst__reflection__parameterinfoS = 4172307882u;
        mssyst__reflection__parameterattributesS = 459133682u;
        mssyst__runtimemethodhandleS = 2518934223u;
        mssyst__reflection__parametermodifierS = 4056924340u;
        mssyst__reflection__propertyinfoS = 3495385673u;
        mssyst__reflection__methodinfoS = 3076336840u;
        mssyst__reflection__propertyattributesS = 834426888u;
        mssyst__reflection__constructorinfoS = 247883705u;
        mssyst__reflection__eventinfoS = 3143636919u;
        mssyst__delegateS = 2040137672u;
        mssyst__reflection__eventattributesS = 1386700738u;
        mssyst__reflection__typeattributesS = 1261724991u;
        mssyst__runtimetypehandleS = 3790451703u;
        mssyst__typecodeS = 82622813u;
        mssyst__timespanS = 1287449777u;
        mssyst__globalization__calendarweekruleS = 2427438515u;
        mssyst__globalization__compareinfoS = 4109183718u;
        mssyst__globalization__compareoptionsS = 2413399398u;
        mssyst__globalization__datetimeformatinfoS = 1194078301u;
        mssyst__globalization__numberformatinfoS = 1977006692u;
        mssyst__globalization__textinfoS = 3775845483u;
        mssyst__stringcomparisonS = 2866242555u;
        mssyst__drawing__imageS = 2699908524u;
        mssyst__drawing__imagingS = 3490568968u;
        mssyst__drawing__imaging__imageformatS = 159894668u;
        mssyst__drawing__sizeS = 914154420u;
        mssyst__drawing__imaging__bitmapdataS = 503635401u;
        mssyst__drawing__imaging__pixelformatS = 3687814488u;
        mssyst__drawing__imaging__imagelockmodeS = 351756609u;
        mssyst__drawing__rectangleS = 3438965880u;
        mssyst__drawing__pointS = 3718853292u;
        mssyst__drawing__rectanglefS = 657433952u;
        mssyst__windowsS = 832813448u;
        mssyst__windows__formsS = 2315086921u;
        mssyst__windows__forms__textboxS = 3036984774u;
        mssyst__windows__forms__horizontalalignmentS = 1908809329u;
        mssyst__windows__forms__scrollbarsS = 3366366683u;
        mssyst__windows__forms__textboxbaseS = 3053375469u;
        mssyst__windows__forms__borderstyleS = 4056378786u;
        mssyst__windows__forms__controlS = 1715466972u;
        mssyst__componentmodelS = 1069480080u;
        mssyst__componentmodel__canceleventhandlerS = 1301018897u;
        mssyst__componentmodel__canceleventargsS = 1520226479u;
        mssyst__eventargsS = 2325116364u;
        mssyst__componentmodel__componentS = 2900824878u;
        mssyst__componentmodel__eventhandlerlistS = 3599559732u;
        mssyst__componentmodel__icomponentS = 1818461368u;
        mssyst__componentmodel__isiteS = 105815172u;
        mssyst__componentmodel__icontainerS = 3659773014u;
        mssyst__eventhandlerS = 2780868042u;
        mssyst__drawing__fontS = 3574170655u;
        mssyst__drawing__fontfamilyS = 13772029u;
        mssyst__drawing__fontstyleS = 1358491948u;
        mssyst__drawing__graphicsS = 3200693264u;
        mssyst__drawing__brushS = 3606914668u;
        mssyst__drawing__graphicsunitS = 3208719904u;
        mssyst__drawing__iconS = 975960617u;
        mssyst__drawing__imaging__imageattributesS = 2496503794u;
        mssyst__drawing__penS = 886799946u;
        mssyst__drawing__drawing2dS = 3573821781u;
        mssyst__drawing__drawing2d__dashstyleS = 3147817069u;
        mssyst__drawing__regionS = 862606036u;
        mssyst__drawing__sizefS = 446852604u;
        mssyst__drawing__stringformatS = 4102167494u;
        mssyst__drawing__stringalignmentS = 933353178u;
        mssyst__drawing__stringformatflagsS = 3605173629u;
        mssyst__windows__forms__anchorstylesS = 1907100603u;
        mssyst__windows__forms__bindingcontextS = 3261100707u;
        mssyst__collections__icollectionS = 2567444829u;
        mssyst__array_kS = 1346829325u;
        mssyst__collections__icomparerS = 1490821661u;
        mssyst__collections__ilistS = 2757483921u;
        mssyst__componentmodel__collectionchangeeventargsS = 1626978963u;
        mssyst__componentmodel__collectionchangeactionS = 807847404u;
        mssyst__componentmodel__collectionchangeeventhandlerS = 3981101141u;
        mssyst__windows__forms__bindingS = 2439303554u;
        mssyst__windows__forms__bindingcompleteeventargsS = 547505114u;
        mssyst__exception_kS = 3345234487u;
        mssyst__windows__forms__bindingcompletecontextS = 1322614373u;
        mssyst__windows__forms__bindingcompletestateS = 3163162430u;
        mssyst__windows__forms__bindingcompleteeventhandlerS = 4097131816u;
        mssyst__windows__forms__bindingmanagerbaseS = 267103101u;
        mssyst__collections__arraylistS = 1014670750u;
        mssyst__componentmodel__propertydescriptorcollectionS = 898369602u;
        mssyst__collections__idictionaryS = 1030021815u;
        mssyst__collections__idictionaryenumeratorS = 2860103369u;
        mssyst__collections__dictionaryentryS = 3161341204u;
        mssyst__componentmodel__propertydescriptorS = 2706279026u;
        mssyst__attributeS = 2363538367u;
        mssyst__componentmodel__memberdescriptorS = 2181017619u;
        mssyst__componentmodel__attributecollectionS = 2943679791u;
        mssyst__windows__forms__bindingmanagerdataerroreventhandlerS = 2241792269u;
        mssyst__windows__forms__bindingmanagerdataerroreventargsS = 3465029262u;
        mssyst__windows__forms__bindingscollectionS = 1946051529u;
        mssyst__windows__forms__basecollectionS = 4026560408u;
        mssyst__windows__forms__bindingmemberinfoS = 670760233u;
        mssyst__windows__forms__controlupdatemodeS = 3374954830u;
        mssyst__windows__forms__converteventargsS = 1959452002u;
        mssyst__windows__forms__converteventhandlerS = 2208339888u;
        mssyst__windows__forms__datasourceupdatemodeS = 312374370u;
        mssyst__windows__forms__ibindablecomponentS = 3121513712u;
        mssyst__windows__forms__controlbindingscollectionS = 3914692598u;
        mssyst__windows__forms__boundsspecifiedS = 2143247583u;
        mssyst__windows__forms__contextmenuS = 1280343513u;
        mssyst__windows__forms__menuS = 339247141u;
        mssyst__windows__forms__menu_menuitemcollectionS = 2710119708u;
        mssyst__windows__forms__menuitemS = 3042110397u;
        mssyst__windows__forms__control_controlcollectionS = 1360864689u;
        mssyst__windows__forms__layoutS = 854573209u;
        mssyst__windows__forms__layout__arrangedelementcollectionS = 2866603808u;
        mssyst__windows__forms__dockstyleS = 3048462373u;
        mssyst__windows__forms__helpeventargsS = 151843600u;
        mssyst__windows__forms__helpeventhandlerS = 2063111891u;
        mssyst__windows__forms__keyeventargsS = 3358712863u;
        mssyst__windows__forms__keysS = 1822413809u;
        mssyst__windows__forms__keyeventhandlerS = 1030425041u;
        mssyst__windows__forms__keypresseventargsS = 1688285238u;
        mssyst__windows__forms__keypresseventhandlerS = 3927841446u;
        mssyst__windows__forms__mousebuttonsS = 3532535607u;
        mssyst__windows__forms__mouseeventargsS = 73819407u;
        mssyst__windows__forms__mouseeventhandlerS = 1024138789u;
        mssyst__windows__forms__painteventargsS = 78557046u;
        mssyst__windows__forms__painteventhandlerS = 2301388880u;
        // The img_int and memory values come last, matching their place among the fields rather
        // than their place in the adainit sequence.
        system__img_intB = 39181148u;
        system__img_intS = 3418072477u;
        mssyst__windows__forms__pictureboxS = 2390943964u;
        mssyst__windows__forms__pictureboxsizemodeS = 2753543888u;
        system__memoryB = 4190972067u;
        system__memoryS = 532468526u;
    }

    /// <summary>
    /// Only forwards to system.standard_library_pkg.adafinal and clears no unit flag. A later
    /// adainit in the same process therefore skips every unit still marked done and only rewrites
    /// the option globals.
    /// </summary>
    public static void adafinal() {
        system.standard_library_pkg.adafinal();
    }

    /// <summary>
    /// Runs in three stages: option globals, a guarded handler install, then unit setup in a fixed
    /// order. Many units are checked twice under the same flag. The first block calls _elabs and
    /// leaves the flag false, so the second block still passes, calls _elabb and then sets the
    /// flag. For example, on a first call system.case_util_pkg's flag is false at both checks, so
    /// both methods run and the flag ends true; on a second call both blocks are skipped.
    /// </summary>
    public static void adainit() {
        // These option writes are not guarded, so every adainit call resets them, even when each
        // unit is already marked done. Priority, time slice and, further down, default stack size
        // get -1.
        mgnat.adalib.GNAT_libc.__gl_main_priority               = -1;
        mgnat.adalib.GNAT_libc.__gl_time_slice_val              = -1;
        // The encoding and the three policy settings are stored as character codes, with the
        // character shown next to each number.
        mgnat.adalib.GNAT_libc.__gl_wc_encoding                 = 98;  /*'b'*/
        mgnat.adalib.GNAT_libc.__gl_locking_policy              = 32; /*' '*/
        mgnat.adalib.GNAT_libc.__gl_queuing_policy              = 32; /*' '*/
        mgnat.adalib.GNAT_libc.__gl_task_dispatching_policy     = 32; /*' '*/
        // Copies the reference held in the field at this moment. If this class's _elabb has not
        // run yet, the global receives null. The count written next is zero in either case, which
        // matches the empty array _elabb makes.
        mgnat.adalib.GNAT_libc.__gl_priority_specific_dispatching = local_priority_specific_dispatching;
        mgnat.adalib.GNAT_libc.__gl_num_specific_dispatching    = 0;
        // The same as the dispatching pair above: the field's current reference, which is null
        // before _elabb has run, goes in with a count of zero.
        mgnat.adalib.GNAT_libc.__gl_interrupt_states              = local_interrupt_states;
        mgnat.adalib.GNAT_libc.__gl_num_interrupt_states        = 0;
        // The remaining switches are all written as zero, except the default stack size, which
        // gets -1 like the priority and time slice above.
        mgnat.adalib.GNAT_libc.__gl_unreserve_all_interrupts    = 0;
        mgnat.adalib.GNAT_libc.__gl_zero_cost_exceptions        = 0;
        mgnat.adalib.GNAT_libc.__gl_detect_blocking             = 0;
        mgnat.adalib.GNAT_libc.__gl_default_stack_size          = -1;
        mgnat.adalib.GNAT_libc.__gl_leap_seconds_support        = 0;

        // The install is guarded by the installed flag read from GNAT_libc, so a repeated adainit
        // calls __gnat_install_handler only while that flag still reads zero.
        if (mgnat.adalib.GNAT_libc.__gnat_handler_installed == 0) mgnat.adalib.GNAT_libc.__gnat_install_handler();

        // Each unit is elaborated at most once: its flag is false until it has been set up, so
        // calling adainit a second time skips units that finished and only runs the ones still
        // unmarked.
        if (!ada_pkg.ada_E) {
            // Nothing in adainit catches exceptions. If a setup call throws, its flag stays false,
            // the rest of the list is not reached, and a later adainit call starts again from the
            // first unmarked unit.
            ada_pkg._elabs();
            ada_pkg.ada_E = true;
        }

        // characters, latin_1 and strings each get only _elabs here, so each flag is set as soon
        // as that single call returns.
        if (!ada.characters_pkg.ada__characters_E) {
            ada.characters_pkg._elabs();
            ada.characters_pkg.ada__characters_E = true;
        }

        if (!ada.characters.latin_1_pkg.ada__characters__latin_1_E) {
            ada.characters.latin_1_pkg._elabs();
            ada.characters.latin_1_pkg.ada__characters__latin_1_E = true;
        }

        if (!ada.strings_pkg.ada__strings_E) {
            ada.strings_pkg._elabs();
            ada.strings_pkg.ada__strings_E = true;
        }

        // maps, fixed and search run _elabs now but keep their flags false. Their _elabb calls
        // come much later: search after system_pkg, fixed and maps after ada.exceptions. Every
        // unit set up in between therefore runs after their _elabs but before their _elabb.
        if (!ada.strings.maps_pkg.ada__strings__maps_E) {
            ada.strings.maps_pkg._elabs();
        }

        if (!ada.strings.fixed_pkg.ada__strings__fixed_E) {
            ada.strings.fixed_pkg._elabs();
        }

        if (!ada.strings.search_pkg.ada__strings__search_E) {
            ada.strings.search_pkg._elabs();
        }

        // interfaces, interfaces.cil and system each take a single _elabs call, after which the
        // flag is set straight away.
        if (!interfaces_pkg.interfaces_E) {
            interfaces_pkg._elabs();
            interfaces_pkg.interfaces_E = true;
        }

        if (!interfaces.cil_pkg.interfaces__cil_E) {
            interfaces.cil_pkg._elabs();
            interfaces.cil_pkg.interfaces__cil_E = true;
        }

        if (!system_pkg.system_E) {
            system_pkg._elabs();
            system_pkg.system_E = true;
        }

        // search's flag is still false here on a first run, because its earlier block called only
        // _elabs; this block runs _elabb and is where the flag becomes true.
        if (!ada.strings.search_pkg.ada__strings__search_E) {
            ada.strings.search_pkg._elabb();
            ada.strings.search_pkg.ada__strings__search_E = true;
        }

        // exceptions and tags also split their setup. _elabs runs now, and their _elabb calls wait
        // until the secondary stack and the standard library units have been fully set up.
        if (!ada.exceptions_pkg.ada__exceptions_E) {
            ada.exceptions_pkg._elabs();
        }

        if (!ada.tags_pkg.ada__tags_E) {
            ada.tags_pkg._elabs();
        }

        // streams needs only _elabs, so its flag is set at once.
        if (!ada.streams_pkg.ada__streams_E) {
            ada.streams_pkg._elabs();
            ada.streams_pkg.ada__streams_E = true;
        }

        // From here most units use back-to-back blocks: _elabs, then at once _elabb and the flag.
        // If _elabb throws, _elabs has already run but the flag is still false, so a retry of
        // adainit calls _elabs again before trying _elabb.
        if (!system.case_util_pkg.system__case_util_E) {
            system.case_util_pkg._elabs();
        }

        if (!system.case_util_pkg.system__case_util_E) {
            system.case_util_pkg._elabb();
            system.case_util_pkg.system__case_util_E = true;
        }

        // concat_2, img_int, memory and parameters follow the same back-to-back pattern, each
        // completed before the next unit starts.
        if (!system.concat_2_pkg.system__concat_2_E) {
            system.concat_2_pkg._elabs();
        }

        if (!system.concat_2_pkg.system__concat_2_E) {
            system.concat_2_pkg._elabb();
            system.concat_2_pkg.system__concat_2_E = true;
        }

        if (!system.img_int_pkg.system__img_int_E) {
            system.img_int_pkg._elabs();
        }

        if (!system.img_int_pkg.system__img_int_E) {
            system.img_int_pkg._elabb();
            system.img_int_pkg.system__img_int_E = true;
        }

        if (!system.memory_pkg.system__memory_E) {
            system.memory_pkg._elabs();
        }

        if (!system.memory_pkg.system__memory_E) {
            system.memory_pkg._elabb();
            system.memory_pkg.system__memory_E = true;
        }

        if (!system.parameters_pkg.system__parameters_E) {
            system.parameters_pkg._elabs();
        }

        if (!system.parameters_pkg.system__parameters_E) {
            system.parameters_pkg._elabb();
            system.parameters_pkg.system__parameters_E = true;
        }

        // interfaces.c runs _elabs here, but its _elabb waits until crtl, c_streams and
        // secondary_stack have all been set up.
        if (!interfaces.c_pkg.interfaces__c_E) {
            interfaces.c_pkg._elabs();
        }

        // crtl takes a single _elabs call and is marked done immediately.
        if (!system.crtl_pkg.system__crtl_E) {
            system.crtl_pkg._elabs();
            system.crtl_pkg.system__crtl_E = true;
        }

        if (!interfaces.c_streams_pkg.interfaces__c_streams_E) {
            interfaces.c_streams_pkg._elabs();
        }

        if (!interfaces.c_streams_pkg.interfaces__c_streams_E) {
            interfaces.c_streams_pkg._elabb();
            interfaces.c_streams_pkg.interfaces__c_streams_E = true;
        }

        // secondary_stack is completed before interfaces.c's _elabb and before ada.exceptions'
        // _elabb, both of which come right after it.
        if (!system.secondary_stack_pkg.system__secondary_stack_E) {
            system.secondary_stack_pkg._elabs();
        }

        if (!system.secondary_stack_pkg.system__secondary_stack_E) {
            system.secondary_stack_pkg._elabb();
            system.secondary_stack_pkg.system__secondary_stack_E = true;
        }

        // This is the second block for interfaces.c. Its flag is still false from the earlier
        // _elabs-only block, so _elabb runs here and the flag is set.
        if (!interfaces.c_pkg.interfaces__c_E) {
            interfaces.c_pkg._elabb();
            interfaces.c_pkg.interfaces__c_E = true;
        }

        // Completes ada.exceptions, whose _elabs ran near the top of the list.
        if (!ada.exceptions_pkg.ada__exceptions_E) {
            ada.exceptions_pkg._elabb();
            ada.exceptions_pkg.ada__exceptions_E = true;
        }

        // fixed's _elabb runs before maps's, which is the reverse of the order in which their
        // _elabs calls ran.
        if (!ada.strings.fixed_pkg.ada__strings__fixed_E) {
            ada.strings.fixed_pkg._elabb();
            ada.strings.fixed_pkg.ada__strings__fixed_E = true;
        }

        if (!ada.strings.maps_pkg.ada__strings__maps_E) {
            ada.strings.maps_pkg._elabb();
            ada.strings.maps_pkg.ada__strings__maps_E = true;
        }

        // standard_library runs _elabs now. storage_elements, stack_checking and soft_links are
        // each fully set up before its _elabb runs below.
        if (!system.standard_library_pkg.system__standard_library_E) {
            system.standard_library_pkg._elabs();
        }

        if (!system.storage_elements_pkg.system__storage_elements_E) {
            system.storage_elements_pkg._elabs();
        }

        if (!system.storage_elements_pkg.system__storage_elements_E) {
            system.storage_elements_pkg._elabb();
            system.storage_elements_pkg.system__storage_elements_E = true;
        }

        if (!system.stack_checking_pkg.system__stack_checking_E) {
            system.stack_checking_pkg._elabs();
        }

        if (!system.stack_checking_pkg.system__stack_checking_E) {
            system.stack_checking_pkg._elabb();
            system.stack_checking_pkg.system__stack_checking_E = true;
        }

        if (!system.soft_links_pkg.system__soft_links_E) {
            system.soft_links_pkg._elabs();
        }

        if (!system.soft_links_pkg.system__soft_links_E) {
            system.soft_links_pkg._elabb();
            system.soft_links_pkg.system__soft_links_E = true;
        }

        // Completes standard_library; only after this does tags get its _elabb.
        if (!system.standard_library_pkg.system__standard_library_E) {
            system.standard_library_pkg._elabb();
            system.standard_library_pkg.system__standard_library_E = true;
        }

        // Completes tags, whose _elabs ran before streams near the top of the list.
        if (!ada.tags_pkg.ada__tags_E) {
            ada.tags_pkg._elabb();
            ada.tags_pkg.ada__tags_E = true;
        }

        // finalization_root, unsigned_types and stream_attributes are all done before the
        // finalization_implementation, finalization and list_controller chain that follows.
        if (!system.finalization_root_pkg.system__finalization_root_E) {
            system.finalization_root_pkg._elabs();
        }

        if (!system.finalization_root_pkg.system__finalization_root_E) {
            system.finalization_root_pkg._elabb();
            system.finalization_root_pkg.system__finalization_root_E = true;
        }

        // unsigned_types takes a single _elabs call and is marked done at once.
        if (!system.unsigned_types_pkg.system__unsigned_types_E) {
            system.unsigned_types_pkg._elabs();
            system.unsigned_types_pkg.system__unsigned_types_E = true;
        }

        if (!system.stream_attributes_pkg.system__stream_attributes_E) {
            system.stream_attributes_pkg._elabs();
        }

        if (!system.stream_attributes_pkg.system__stream_attributes_E) {
            system.stream_attributes_pkg._elabb();
            system.stream_attributes_pkg.system__stream_attributes_E = true;
        }

        if (!system.finalization_implementation_pkg.system__finalization_implementation_E) {
            system.finalization_implementation_pkg._elabs();
        }

        if (!system.finalization_implementation_pkg.system__finalization_implementation_E) {
            system.finalization_implementation_pkg._elabb();
            system.finalization_implementation_pkg.system__finalization_implementation_E = true;
        }

        if (!ada.finalization_pkg.ada__finalization_E) {
            ada.finalization_pkg._elabs();
        }

        if (!ada.finalization_pkg.ada__finalization_E) {
            ada.finalization_pkg._elabb();
            ada.finalization_pkg.ada__finalization_E = true;
        }

        if (!ada.finalization.list_controller_pkg.ada__finalization__list_controller_E) {
            ada.finalization.list_controller_pkg._elabs();
        }

        if (!ada.finalization.list_controller_pkg.ada__finalization__list_controller_E) {
            ada.finalization.list_controller_pkg._elabb();
            ada.finalization.list_controller_pkg.ada__finalization__list_controller_E = true;
        }

        // unbounded is set up only after the whole finalization chain above has its flags set.
        if (!ada.strings.unbounded_pkg.ada__strings__unbounded_E) {
            ada.strings.unbounded_pkg._elabs();
        }

        if (!ada.strings.unbounded_pkg.ada__strings__unbounded_E) {
            ada.strings.unbounded_pkg._elabb();
            ada.strings.unbounded_pkg.ada__strings__unbounded_E = true;
        }

        // file_control_block takes a single _elabs call and comes just before file_io.
        if (!system.file_control_block_pkg.system__file_control_block_E) {
            system.file_control_block_pkg._elabs();
            system.file_control_block_pkg.system__file_control_block_E = true;
        }

        if (!system.file_io_pkg.system__file_io_E) {
            system.file_io_pkg._elabs();
        }

        if (!system.file_io_pkg.system__file_io_E) {
            system.file_io_pkg._elabb();
            system.file_io_pkg.system__file_io_E = true;
        }

        // wch_con is fully set up before wch_cnv starts.
        if (!system.wch_con_pkg.system__wch_con_E) {
            system.wch_con_pkg._elabs();
        }

        if (!system.wch_con_pkg.system__wch_con_E) {
            system.wch_con_pkg._elabb();
            system.wch_con_pkg.system__wch_con_E = true;
        }

        // wch_cnv runs _elabs here, but its _elabb waits until text_io and wch_jis have both been
        // fully set up.
        if (!system.wch_cnv_pkg.system__wch_cnv_E) {
            system.wch_cnv_pkg._elabs();
        }

        // text_io is completed between wch_cnv's two calls.
        if (!ada.text_io_pkg.ada__text_io_E) {
            ada.text_io_pkg._elabs();
        }

        if (!ada.text_io_pkg.ada__text_io_E) {
            ada.text_io_pkg._elabb();
            ada.text_io_pkg.ada__text_io_E = true;
        }

        if (!system.wch_jis_pkg.system__wch_jis_E) {
            system.wch_jis_pkg._elabs();
        }

        if (!system.wch_jis_pkg.system__wch_jis_E) {
            system.wch_jis_pkg._elabb();
            system.wch_jis_pkg.system__wch_jis_E = true;
        }

        // Completes wch_cnv. Its flag has been false since its _elabs-only block, so this block
        // still runs on a first call.
        if (!system.wch_cnv_pkg.system__wch_cnv_E) {
            system.wch_cnv_pkg._elabb();
            system.wch_cnv_pkg.system__wch_cnv_E = true;
        }

        // cil_types takes a single _elabs call and is marked done at once.
        if (!cil_types_pkg.cil_types_E) {
            cil_types_pkg._elabs();
            cil_types_pkg.cil_types_E = true;
        }

        // dartlib_pkg is a separate class from this one and is set up last. Its blocks are reached
        // only if every earlier call returned, since an exception from any unit leaves adainit
        // before this point.
        if (!dartlib_pkg.dartlib_E) {
            dartlib_pkg._elabs();
        }

        if (!dartlib_pkg.dartlib_E) {
            dartlib_pkg._elabb();
            dartlib_pkg.dartlib_E = true;
        }
    }

    /// <summary>
    /// Makes the two option tables, each an empty array, which fits the zero counts set in
    /// adainit.
    /// </summary>
    public static void _elabb() {
        // Each call creates new arrays. GNAT_libc globals filled by an earlier adainit keep the
        // references they copied then; only the next adainit passes these new arrays on.
        local_priority_specific_dispatching = new byte[0];
        local_interrupt_states = new byte[0];
    }
}
