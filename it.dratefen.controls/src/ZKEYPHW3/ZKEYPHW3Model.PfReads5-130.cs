/*
 * Exposes a run of 126 float properties, PFREAD_5 through PFREAD_130, each of which passes
 * straight through to the entry of the same name in model.Test. A get calls Read on that entry,
 * converts the result with Convert.ToChar and returns that char widened to float. A set hands the
 * float to Write and then calls raiseEvent with the property's own name. The only state involved
 * is model.Test, which all the properties share; nothing is stored here. No call order is needed
 * between properties, but inside every setter the write comes before the event.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        /// <summary>
        /// The name PFREAD_5 appears four times: as the property, as the key in both accessors, and
        /// as the raiseEvent argument. All four must change together. A mismatched key would point
        /// this property at another entry, and a mismatched event name would raise an event named
        /// differently from the property that changed.
        /// </summary>
        public float PFREAD_5 { get { return Convert.ToChar(model.Test["PFREAD_5"].Read()); } set { model.Test["PFREAD_5"].Write(value); raiseEvent("PFREAD_5"); } }

        /// <summary>
        /// Convert.ToChar produces a 16-bit char, and C# widens it to float on return. A get can
        /// therefore only yield a whole number from 0 to 65535. For example, a Read result that
        /// converts to 'A' comes back as 65f.
        /// </summary>
        public float PFREAD_6 { get { return Convert.ToChar(model.Test["PFREAD_6"].Read()); } set { model.Test["PFREAD_6"].Write(value); raiseEvent("PFREAD_6"); } }

        /// <summary>
        /// Nothing is cached. Every get of PFREAD_7 calls Read on the entry again, so two reads in
        /// a row can differ if the entry changes in between.
        /// </summary>
        public float PFREAD_7 { get { return Convert.ToChar(model.Test["PFREAD_7"].Read()); } set { model.Test["PFREAD_7"].Write(value); raiseEvent("PFREAD_7"); } }

        /// <summary>
        /// When Read's result can't become a char, Convert.ToChar throws and the getter does not
        /// catch it. An integer outside 0 to 65535 raises OverflowException, and a string that is
        /// not exactly one character long raises FormatException. A null passed as object converts
        /// to '\0', which reads as 0f.
        /// </summary>
        public float PFREAD_8 { get { return Convert.ToChar(model.Test["PFREAD_8"].Read()); } set { model.Test["PFREAD_8"].Write(value); raiseEvent("PFREAD_8"); } }

        /// <summary>
        /// Write runs before raiseEvent, so a handler that reads PFREAD_9 back during the event
        /// goes through Read after the new value has already been handed to Write. If Write throws,
        /// raiseEvent is never reached and no event is raised.
        /// </summary>
        public float PFREAD_9 { get { return Convert.ToChar(model.Test["PFREAD_9"].Read()); } set { model.Test["PFREAD_9"].Write(value); raiseEvent("PFREAD_9"); } }

        /// <summary>
        /// No equality check guards the event. Assigning PFREAD_10 the value it already holds still
        /// calls Write and raiseEvent once each.
        /// </summary>
        public float PFREAD_10 { get { return Convert.ToChar(model.Test["PFREAD_10"].Read()); } set { model.Test["PFREAD_10"].Write(value); raiseEvent("PFREAD_10"); } }

        /// <summary>
        /// The setter passes the float on unchanged with no range check, so NaN, infinities or
        /// fractions such as 2.5f reach Write exactly as given. Only the getter's char conversion
        /// limits what comes back.
        /// </summary>
        public float PFREAD_11 { get { return Convert.ToChar(model.Test["PFREAD_11"].Read()); } set { model.Test["PFREAD_11"].Write(value); raiseEvent("PFREAD_11"); } }

        /// <summary>
        /// Example: PFREAD_12 = 66f calls model.Test["PFREAD_12"].Write(66f) and then
        /// raiseEvent("PFREAD_12"). A later get returns 66f only if that entry's Read result then
        /// converts to the char with code 66.
        /// </summary>
        public float PFREAD_12 { get { return Convert.ToChar(model.Test["PFREAD_12"].Read()); } set { model.Test["PFREAD_12"].Write(value); raiseEvent("PFREAD_12"); } }

        public float PFREAD_13 { get { return Convert.ToChar(model.Test["PFREAD_13"].Read()); } set { model.Test["PFREAD_13"].Write(value); raiseEvent("PFREAD_13"); } }

        public float PFREAD_14 { get { return Convert.ToChar(model.Test["PFREAD_14"].Read()); } set { model.Test["PFREAD_14"].Write(value); raiseEvent("PFREAD_14"); } }

        public float PFREAD_15 { get { return Convert.ToChar(model.Test["PFREAD_15"].Read()); } set { model.Test["PFREAD_15"].Write(value); raiseEvent("PFREAD_15"); } }

        public float PFREAD_16 { get { return Convert.ToChar(model.Test["PFREAD_16"].Read()); } set { model.Test["PFREAD_16"].Write(value); raiseEvent("PFREAD_16"); } }

        public float PFREAD_17 { get { return Convert.ToChar(model.Test["PFREAD_17"].Read()); } set { model.Test["PFREAD_17"].Write(value); raiseEvent("PFREAD_17"); } }

        public float PFREAD_18 { get { return Convert.ToChar(model.Test["PFREAD_18"].Read()); } set { model.Test["PFREAD_18"].Write(value); raiseEvent("PFREAD_18"); } }

        public float PFREAD_19 { get { return Convert.ToChar(model.Test["PFREAD_19"].Read()); } set { model.Test["PFREAD_19"].Write(value); raiseEvent("PFREAD_19"); } }

        /// <summary>
        /// Each property touches only its own entry and raises only its own event name. Reading or
        /// writing PFREAD_20 leaves every other PFREAD entry and event alone, so callers may use
        /// these properties in any order.
        /// </summary>
        public float PFREAD_20 { get { return Convert.ToChar(model.Test["PFREAD_20"].Read()); } set { model.Test["PFREAD_20"].Write(value); raiseEvent("PFREAD_20"); } }

        public float PFREAD_21 { get { return Convert.ToChar(model.Test["PFREAD_21"].Read()); } set { model.Test["PFREAD_21"].Write(value); raiseEvent("PFREAD_21"); } }

        public float PFREAD_22 { get { return Convert.ToChar(model.Test["PFREAD_22"].Read()); } set { model.Test["PFREAD_22"].Write(value); raiseEvent("PFREAD_22"); } }

        public float PFREAD_23 { get { return Convert.ToChar(model.Test["PFREAD_23"].Read()); } set { model.Test["PFREAD_23"].Write(value); raiseEvent("PFREAD_23"); } }

        public float PFREAD_24 { get { return Convert.ToChar(model.Test["PFREAD_24"].Read()); } set { model.Test["PFREAD_24"].Write(value); raiseEvent("PFREAD_24"); } }

        public float PFREAD_25 { get { return Convert.ToChar(model.Test["PFREAD_25"].Read()); } set { model.Test["PFREAD_25"].Write(value); raiseEvent("PFREAD_25"); } }

        public float PFREAD_26 { get { return Convert.ToChar(model.Test["PFREAD_26"].Read()); } set { model.Test["PFREAD_26"].Write(value); raiseEvent("PFREAD_26"); } }

        public float PFREAD_27 { get { return Convert.ToChar(model.Test["PFREAD_27"].Read()); } set { model.Test["PFREAD_27"].Write(value); raiseEvent("PFREAD_27"); } }

        public float PFREAD_28 { get { return Convert.ToChar(model.Test["PFREAD_28"].Read()); } set { model.Test["PFREAD_28"].Write(value); raiseEvent("PFREAD_28"); } }

        public float PFREAD_29 { get { return Convert.ToChar(model.Test["PFREAD_29"].Read()); } set { model.Test["PFREAD_29"].Write(value); raiseEvent("PFREAD_29"); } }

        /// <summary>
        /// Both accessors index model.Test with the string key on every call. The getter and setter
        /// of PFREAD_30 therefore find their entry by name each time rather than holding a
        /// reference to it.
        /// </summary>
        public float PFREAD_30 { get { return Convert.ToChar(model.Test["PFREAD_30"].Read()); } set { model.Test["PFREAD_30"].Write(value); raiseEvent("PFREAD_30"); } }

        public float PFREAD_31 { get { return Convert.ToChar(model.Test["PFREAD_31"].Read()); } set { model.Test["PFREAD_31"].Write(value); raiseEvent("PFREAD_31"); } }

        public float PFREAD_32 { get { return Convert.ToChar(model.Test["PFREAD_32"].Read()); } set { model.Test["PFREAD_32"].Write(value); raiseEvent("PFREAD_32"); } }

        public float PFREAD_33 { get { return Convert.ToChar(model.Test["PFREAD_33"].Read()); } set { model.Test["PFREAD_33"].Write(value); raiseEvent("PFREAD_33"); } }

        public float PFREAD_34 { get { return Convert.ToChar(model.Test["PFREAD_34"].Read()); } set { model.Test["PFREAD_34"].Write(value); raiseEvent("PFREAD_34"); } }

        public float PFREAD_35 { get { return Convert.ToChar(model.Test["PFREAD_35"].Read()); } set { model.Test["PFREAD_35"].Write(value); raiseEvent("PFREAD_35"); } }

        public float PFREAD_36 { get { return Convert.ToChar(model.Test["PFREAD_36"].Read()); } set { model.Test["PFREAD_36"].Write(value); raiseEvent("PFREAD_36"); } }

        public float PFREAD_37 { get { return Convert.ToChar(model.Test["PFREAD_37"].Read()); } set { model.Test["PFREAD_37"].Write(value); raiseEvent("PFREAD_37"); } }

        public float PFREAD_38 { get { return Convert.ToChar(model.Test["PFREAD_38"].Read()); } set { model.Test["PFREAD_38"].Write(value); raiseEvent("PFREAD_38"); } }

        public float PFREAD_39 { get { return Convert.ToChar(model.Test["PFREAD_39"].Read()); } set { model.Test["PFREAD_39"].Write(value); raiseEvent("PFREAD_39"); } }

        public float PFREAD_40 { get { return Convert.ToChar(model.Test["PFREAD_40"].Read()); } set { model.Test["PFREAD_40"].Write(value); raiseEvent("PFREAD_40"); } }

        public float PFREAD_41 { get { return Convert.ToChar(model.Test["PFREAD_41"].Read()); } set { model.Test["PFREAD_41"].Write(value); raiseEvent("PFREAD_41"); } }

        public float PFREAD_42 { get { return Convert.ToChar(model.Test["PFREAD_42"].Read()); } set { model.Test["PFREAD_42"].Write(value); raiseEvent("PFREAD_42"); } }

        public float PFREAD_43 { get { return Convert.ToChar(model.Test["PFREAD_43"].Read()); } set { model.Test["PFREAD_43"].Write(value); raiseEvent("PFREAD_43"); } }

        public float PFREAD_44 { get { return Convert.ToChar(model.Test["PFREAD_44"].Read()); } set { model.Test["PFREAD_44"].Write(value); raiseEvent("PFREAD_44"); } }

        public float PFREAD_45 { get { return Convert.ToChar(model.Test["PFREAD_45"].Read()); } set { model.Test["PFREAD_45"].Write(value); raiseEvent("PFREAD_45"); } }

        public float PFREAD_46 { get { return Convert.ToChar(model.Test["PFREAD_46"].Read()); } set { model.Test["PFREAD_46"].Write(value); raiseEvent("PFREAD_46"); } }

        public float PFREAD_47 { get { return Convert.ToChar(model.Test["PFREAD_47"].Read()); } set { model.Test["PFREAD_47"].Write(value); raiseEvent("PFREAD_47"); } }

        public float PFREAD_48 { get { return Convert.ToChar(model.Test["PFREAD_48"].Read()); } set { model.Test["PFREAD_48"].Write(value); raiseEvent("PFREAD_48"); } }

        public float PFREAD_49 { get { return Convert.ToChar(model.Test["PFREAD_49"].Read()); } set { model.Test["PFREAD_49"].Write(value); raiseEvent("PFREAD_49"); } }

        /// <summary>
        /// Callers only ever see float. The char exists only inside the getter, so a get here
        /// yields values such as 48f or 100f, never a char or a string.
        /// </summary>
        public float PFREAD_50 { get { return Convert.ToChar(model.Test["PFREAD_50"].Read()); } set { model.Test["PFREAD_50"].Write(value); raiseEvent("PFREAD_50"); } }

        public float PFREAD_51 { get { return Convert.ToChar(model.Test["PFREAD_51"].Read()); } set { model.Test["PFREAD_51"].Write(value); raiseEvent("PFREAD_51"); } }

        public float PFREAD_52 { get { return Convert.ToChar(model.Test["PFREAD_52"].Read()); } set { model.Test["PFREAD_52"].Write(value); raiseEvent("PFREAD_52"); } }

        public float PFREAD_53 { get { return Convert.ToChar(model.Test["PFREAD_53"].Read()); } set { model.Test["PFREAD_53"].Write(value); raiseEvent("PFREAD_53"); } }

        public float PFREAD_54 { get { return Convert.ToChar(model.Test["PFREAD_54"].Read()); } set { model.Test["PFREAD_54"].Write(value); raiseEvent("PFREAD_54"); } }

        public float PFREAD_55 { get { return Convert.ToChar(model.Test["PFREAD_55"].Read()); } set { model.Test["PFREAD_55"].Write(value); raiseEvent("PFREAD_55"); } }

        public float PFREAD_56 { get { return Convert.ToChar(model.Test["PFREAD_56"].Read()); } set { model.Test["PFREAD_56"].Write(value); raiseEvent("PFREAD_56"); } }

        public float PFREAD_57 { get { return Convert.ToChar(model.Test["PFREAD_57"].Read()); } set { model.Test["PFREAD_57"].Write(value); raiseEvent("PFREAD_57"); } }

        public float PFREAD_58 { get { return Convert.ToChar(model.Test["PFREAD_58"].Read()); } set { model.Test["PFREAD_58"].Write(value); raiseEvent("PFREAD_58"); } }

        public float PFREAD_59 { get { return Convert.ToChar(model.Test["PFREAD_59"].Read()); } set { model.Test["PFREAD_59"].Write(value); raiseEvent("PFREAD_59"); } }

        public float PFREAD_60 { get { return Convert.ToChar(model.Test["PFREAD_60"].Read()); } set { model.Test["PFREAD_60"].Write(value); raiseEvent("PFREAD_60"); } }

        public float PFREAD_61 { get { return Convert.ToChar(model.Test["PFREAD_61"].Read()); } set { model.Test["PFREAD_61"].Write(value); raiseEvent("PFREAD_61"); } }

        public float PFREAD_62 { get { return Convert.ToChar(model.Test["PFREAD_62"].Read()); } set { model.Test["PFREAD_62"].Write(value); raiseEvent("PFREAD_62"); } }

        public float PFREAD_63 { get { return Convert.ToChar(model.Test["PFREAD_63"].Read()); } set { model.Test["PFREAD_63"].Write(value); raiseEvent("PFREAD_63"); } }

        public float PFREAD_64 { get { return Convert.ToChar(model.Test["PFREAD_64"].Read()); } set { model.Test["PFREAD_64"].Write(value); raiseEvent("PFREAD_64"); } }

        /// <summary>
        /// The numbers in the names rise in steps of one with no gaps from 5 to 130, and PFREAD_n
        /// always uses the key and event name PFREAD_n. Keeping that pattern lets a key be built
        /// from its number; for example, "PFREAD_" + 65 gives "PFREAD_65", the key used here.
        /// </summary>
        public float PFREAD_65 { get { return Convert.ToChar(model.Test["PFREAD_65"].Read()); } set { model.Test["PFREAD_65"].Write(value); raiseEvent("PFREAD_65"); } }

        public float PFREAD_66 { get { return Convert.ToChar(model.Test["PFREAD_66"].Read()); } set { model.Test["PFREAD_66"].Write(value); raiseEvent("PFREAD_66"); } }

        public float PFREAD_67 { get { return Convert.ToChar(model.Test["PFREAD_67"].Read()); } set { model.Test["PFREAD_67"].Write(value); raiseEvent("PFREAD_67"); } }

        public float PFREAD_68 { get { return Convert.ToChar(model.Test["PFREAD_68"].Read()); } set { model.Test["PFREAD_68"].Write(value); raiseEvent("PFREAD_68"); } }

        public float PFREAD_69 { get { return Convert.ToChar(model.Test["PFREAD_69"].Read()); } set { model.Test["PFREAD_69"].Write(value); raiseEvent("PFREAD_69"); } }

        public float PFREAD_70 { get { return Convert.ToChar(model.Test["PFREAD_70"].Read()); } set { model.Test["PFREAD_70"].Write(value); raiseEvent("PFREAD_70"); } }

        public float PFREAD_71 { get { return Convert.ToChar(model.Test["PFREAD_71"].Read()); } set { model.Test["PFREAD_71"].Write(value); raiseEvent("PFREAD_71"); } }

        public float PFREAD_72 { get { return Convert.ToChar(model.Test["PFREAD_72"].Read()); } set { model.Test["PFREAD_72"].Write(value); raiseEvent("PFREAD_72"); } }

        public float PFREAD_73 { get { return Convert.ToChar(model.Test["PFREAD_73"].Read()); } set { model.Test["PFREAD_73"].Write(value); raiseEvent("PFREAD_73"); } }

        public float PFREAD_74 { get { return Convert.ToChar(model.Test["PFREAD_74"].Read()); } set { model.Test["PFREAD_74"].Write(value); raiseEvent("PFREAD_74"); } }

        public float PFREAD_75 { get { return Convert.ToChar(model.Test["PFREAD_75"].Read()); } set { model.Test["PFREAD_75"].Write(value); raiseEvent("PFREAD_75"); } }

        public float PFREAD_76 { get { return Convert.ToChar(model.Test["PFREAD_76"].Read()); } set { model.Test["PFREAD_76"].Write(value); raiseEvent("PFREAD_76"); } }

        public float PFREAD_77 { get { return Convert.ToChar(model.Test["PFREAD_77"].Read()); } set { model.Test["PFREAD_77"].Write(value); raiseEvent("PFREAD_77"); } }

        public float PFREAD_78 { get { return Convert.ToChar(model.Test["PFREAD_78"].Read()); } set { model.Test["PFREAD_78"].Write(value); raiseEvent("PFREAD_78"); } }

        public float PFREAD_79 { get { return Convert.ToChar(model.Test["PFREAD_79"].Read()); } set { model.Test["PFREAD_79"].Write(value); raiseEvent("PFREAD_79"); } }

        public float PFREAD_80 { get { return Convert.ToChar(model.Test["PFREAD_80"].Read()); } set { model.Test["PFREAD_80"].Write(value); raiseEvent("PFREAD_80"); } }

        public float PFREAD_81 { get { return Convert.ToChar(model.Test["PFREAD_81"].Read()); } set { model.Test["PFREAD_81"].Write(value); raiseEvent("PFREAD_81"); } }

        public float PFREAD_82 { get { return Convert.ToChar(model.Test["PFREAD_82"].Read()); } set { model.Test["PFREAD_82"].Write(value); raiseEvent("PFREAD_82"); } }

        public float PFREAD_83 { get { return Convert.ToChar(model.Test["PFREAD_83"].Read()); } set { model.Test["PFREAD_83"].Write(value); raiseEvent("PFREAD_83"); } }

        public float PFREAD_84 { get { return Convert.ToChar(model.Test["PFREAD_84"].Read()); } set { model.Test["PFREAD_84"].Write(value); raiseEvent("PFREAD_84"); } }

        public float PFREAD_85 { get { return Convert.ToChar(model.Test["PFREAD_85"].Read()); } set { model.Test["PFREAD_85"].Write(value); raiseEvent("PFREAD_85"); } }

        public float PFREAD_86 { get { return Convert.ToChar(model.Test["PFREAD_86"].Read()); } set { model.Test["PFREAD_86"].Write(value); raiseEvent("PFREAD_86"); } }

        public float PFREAD_87 { get { return Convert.ToChar(model.Test["PFREAD_87"].Read()); } set { model.Test["PFREAD_87"].Write(value); raiseEvent("PFREAD_87"); } }

        public float PFREAD_88 { get { return Convert.ToChar(model.Test["PFREAD_88"].Read()); } set { model.Test["PFREAD_88"].Write(value); raiseEvent("PFREAD_88"); } }

        public float PFREAD_89 { get { return Convert.ToChar(model.Test["PFREAD_89"].Read()); } set { model.Test["PFREAD_89"].Write(value); raiseEvent("PFREAD_89"); } }

        public float PFREAD_90 { get { return Convert.ToChar(model.Test["PFREAD_90"].Read()); } set { model.Test["PFREAD_90"].Write(value); raiseEvent("PFREAD_90"); } }

        public float PFREAD_91 { get { return Convert.ToChar(model.Test["PFREAD_91"].Read()); } set { model.Test["PFREAD_91"].Write(value); raiseEvent("PFREAD_91"); } }

        public float PFREAD_92 { get { return Convert.ToChar(model.Test["PFREAD_92"].Read()); } set { model.Test["PFREAD_92"].Write(value); raiseEvent("PFREAD_92"); } }

        public float PFREAD_93 { get { return Convert.ToChar(model.Test["PFREAD_93"].Read()); } set { model.Test["PFREAD_93"].Write(value); raiseEvent("PFREAD_93"); } }

        public float PFREAD_94 { get { return Convert.ToChar(model.Test["PFREAD_94"].Read()); } set { model.Test["PFREAD_94"].Write(value); raiseEvent("PFREAD_94"); } }

        public float PFREAD_95 { get { return Convert.ToChar(model.Test["PFREAD_95"].Read()); } set { model.Test["PFREAD_95"].Write(value); raiseEvent("PFREAD_95"); } }

        public float PFREAD_96 { get { return Convert.ToChar(model.Test["PFREAD_96"].Read()); } set { model.Test["PFREAD_96"].Write(value); raiseEvent("PFREAD_96"); } }

        public float PFREAD_97 { get { return Convert.ToChar(model.Test["PFREAD_97"].Read()); } set { model.Test["PFREAD_97"].Write(value); raiseEvent("PFREAD_97"); } }

        public float PFREAD_98 { get { return Convert.ToChar(model.Test["PFREAD_98"].Read()); } set { model.Test["PFREAD_98"].Write(value); raiseEvent("PFREAD_98"); } }

        public float PFREAD_99 { get { return Convert.ToChar(model.Test["PFREAD_99"].Read()); } set { model.Test["PFREAD_99"].Write(value); raiseEvent("PFREAD_99"); } }

        /// <summary>
        /// The same read-convert-widen path applies here. If PFREAD_100's entry yields a value that
        /// Convert.ToChar rejects, the get throws instead of returning a fallback number.
        /// </summary>
        public float PFREAD_100 { get { return Convert.ToChar(model.Test["PFREAD_100"].Read()); } set { model.Test["PFREAD_100"].Write(value); raiseEvent("PFREAD_100"); } }

        public float PFREAD_101 { get { return Convert.ToChar(model.Test["PFREAD_101"].Read()); } set { model.Test["PFREAD_101"].Write(value); raiseEvent("PFREAD_101"); } }

        public float PFREAD_102 { get { return Convert.ToChar(model.Test["PFREAD_102"].Read()); } set { model.Test["PFREAD_102"].Write(value); raiseEvent("PFREAD_102"); } }

        public float PFREAD_103 { get { return Convert.ToChar(model.Test["PFREAD_103"].Read()); } set { model.Test["PFREAD_103"].Write(value); raiseEvent("PFREAD_103"); } }

        public float PFREAD_104 { get { return Convert.ToChar(model.Test["PFREAD_104"].Read()); } set { model.Test["PFREAD_104"].Write(value); raiseEvent("PFREAD_104"); } }

        public float PFREAD_105 { get { return Convert.ToChar(model.Test["PFREAD_105"].Read()); } set { model.Test["PFREAD_105"].Write(value); raiseEvent("PFREAD_105"); } }

        public float PFREAD_106 { get { return Convert.ToChar(model.Test["PFREAD_106"].Read()); } set { model.Test["PFREAD_106"].Write(value); raiseEvent("PFREAD_106"); } }

        public float PFREAD_107 { get { return Convert.ToChar(model.Test["PFREAD_107"].Read()); } set { model.Test["PFREAD_107"].Write(value); raiseEvent("PFREAD_107"); } }

        public float PFREAD_108 { get { return Convert.ToChar(model.Test["PFREAD_108"].Read()); } set { model.Test["PFREAD_108"].Write(value); raiseEvent("PFREAD_108"); } }

        public float PFREAD_109 { get { return Convert.ToChar(model.Test["PFREAD_109"].Read()); } set { model.Test["PFREAD_109"].Write(value); raiseEvent("PFREAD_109"); } }

        public float PFREAD_110 { get { return Convert.ToChar(model.Test["PFREAD_110"].Read()); } set { model.Test["PFREAD_110"].Write(value); raiseEvent("PFREAD_110"); } }

        public float PFREAD_111 { get { return Convert.ToChar(model.Test["PFREAD_111"].Read()); } set { model.Test["PFREAD_111"].Write(value); raiseEvent("PFREAD_111"); } }

        public float PFREAD_112 { get { return Convert.ToChar(model.Test["PFREAD_112"].Read()); } set { model.Test["PFREAD_112"].Write(value); raiseEvent("PFREAD_112"); } }

        public float PFREAD_113 { get { return Convert.ToChar(model.Test["PFREAD_113"].Read()); } set { model.Test["PFREAD_113"].Write(value); raiseEvent("PFREAD_113"); } }

        public float PFREAD_114 { get { return Convert.ToChar(model.Test["PFREAD_114"].Read()); } set { model.Test["PFREAD_114"].Write(value); raiseEvent("PFREAD_114"); } }

        public float PFREAD_115 { get { return Convert.ToChar(model.Test["PFREAD_115"].Read()); } set { model.Test["PFREAD_115"].Write(value); raiseEvent("PFREAD_115"); } }

        public float PFREAD_116 { get { return Convert.ToChar(model.Test["PFREAD_116"].Read()); } set { model.Test["PFREAD_116"].Write(value); raiseEvent("PFREAD_116"); } }

        public float PFREAD_117 { get { return Convert.ToChar(model.Test["PFREAD_117"].Read()); } set { model.Test["PFREAD_117"].Write(value); raiseEvent("PFREAD_117"); } }

        public float PFREAD_118 { get { return Convert.ToChar(model.Test["PFREAD_118"].Read()); } set { model.Test["PFREAD_118"].Write(value); raiseEvent("PFREAD_118"); } }

        public float PFREAD_119 { get { return Convert.ToChar(model.Test["PFREAD_119"].Read()); } set { model.Test["PFREAD_119"].Write(value); raiseEvent("PFREAD_119"); } }

        public float PFREAD_120 { get { return Convert.ToChar(model.Test["PFREAD_120"].Read()); } set { model.Test["PFREAD_120"].Write(value); raiseEvent("PFREAD_120"); } }

        public float PFREAD_121 { get { return Convert.ToChar(model.Test["PFREAD_121"].Read()); } set { model.Test["PFREAD_121"].Write(value); raiseEvent("PFREAD_121"); } }

        public float PFREAD_122 { get { return Convert.ToChar(model.Test["PFREAD_122"].Read()); } set { model.Test["PFREAD_122"].Write(value); raiseEvent("PFREAD_122"); } }

        public float PFREAD_123 { get { return Convert.ToChar(model.Test["PFREAD_123"].Read()); } set { model.Test["PFREAD_123"].Write(value); raiseEvent("PFREAD_123"); } }

        public float PFREAD_124 { get { return Convert.ToChar(model.Test["PFREAD_124"].Read()); } set { model.Test["PFREAD_124"].Write(value); raiseEvent("PFREAD_124"); } }

        public float PFREAD_125 { get { return Convert.ToChar(model.Test["PFREAD_125"].Read()); } set { model.Test["PFREAD_125"].Write(value); raiseEvent("PFREAD_125"); } }

        public float PFREAD_126 { get { return Convert.ToChar(model.Test["PFREAD_126"].Read()); } set { model.Test["PFREAD_126"].Write(value); raiseEvent("PFREAD_126"); } }

        public float PFREAD_127 { get { return Convert.ToChar(model.Test["PFREAD_127"].Read()); } set { model.Test["PFREAD_127"].Write(value); raiseEvent("PFREAD_127"); } }

        public float PFREAD_128 { get { return Convert.ToChar(model.Test["PFREAD_128"].Read()); } set { model.Test["PFREAD_128"].Write(value); raiseEvent("PFREAD_128"); } }

        public float PFREAD_129 { get { return Convert.ToChar(model.Test["PFREAD_129"].Read()); } set { model.Test["PFREAD_129"].Write(value); raiseEvent("PFREAD_129"); } }

        /// <summary>
        /// PFREAD_130 closes the run. A new member would repeat this one-line pattern, with its
        /// number replacing 130 in the property name, in both key strings and in the event name.
        /// </summary>
        public float PFREAD_130 { get { return Convert.ToChar(model.Test["PFREAD_130"].Read()); } set { model.Test["PFREAD_130"].Write(value); raiseEvent("PFREAD_130"); } }
    }
}
