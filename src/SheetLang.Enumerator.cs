/*
 * Gives SheetLang named read-only access to rows 790 through 1091 of its _rows array, plus a
 * cursor that walks every row in order. Each property is a fixed index into _rows, so the sheet's
 * row order must match these numbers exactly. The blocks here run from the tail of ho14 through
 * the puzzle_5 texts and words, then ho1, ho11 and ho12, which is 40 + 77 + 64 + 59 + 62 = 302
 * rows. Nothing here fills _rows, and no getter or cursor step checks it for null, so it must be
 * set before any of them runs. The nested SheetEnumerator implements the non-generic IEnumerator
 * over the same array and hands rows out as object.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
    public partial class SheetLang : IEnumerable
    {
        /// <summary>
        /// Properties from here through ho14_windmill cover rows 790 to 829, forty entries in one
        /// run. Each getter indexes directly, so a null or too-short array throws on access instead
        /// of returning null.
        /// </summary>
        public Lang ho14_divinghelmet { get { return _rows[790]; } }
        /// <summary>
        /// Each getter reads _rows when it is called and caches nothing, so assigning a different
        /// array changes what every property returns from then on. ho14_duck at 791 is one past
        /// ho14_divinghelmet at 790.
        /// </summary>
        public Lang ho14_duck { get { return _rows[791]; } }
        public Lang ho14_dumbbell { get { return _rows[792]; } }
        public Lang ho14_eyeglasses { get { return _rows[793]; } }
        public Lang ho14_flashlight { get { return _rows[794]; } }
        public Lang ho14_frisbee { get { return _rows[795]; } }
        /// <summary>
        /// The same object's rows in two scenes sit at no fixed distance. frog is 796 here and 1049
        /// under ho12, which is 253 apart, while mouse is 805 and 1065, which is 260 apart.
        /// </summary>
        public Lang ho14_frog { get { return _rows[796]; } }
        public Lang ho14_grenade { get { return _rows[797]; } }
        /// <summary>
        /// helicopter has a second, independent row as ho9_helicopter at 494.
        /// </summary>
        public Lang ho14_helicopter { get { return _rows[798]; } }
        public Lang ho14_horse { get { return _rows[799]; } }
        public Lang ho14_hotdog { get { return _rows[800]; } }
        /// <summary>
        /// infinity also has a row under ho15 at 445, and each row holds its own text.
        /// </summary>
        public Lang ho14_infinity { get { return _rows[801]; } }
        public Lang ho14_ladybug { get { return _rows[802]; } }
        public Lang ho14_lifevest { get { return _rows[803]; } }
        public Lang ho14_maracas { get { return _rows[804]; } }
        public Lang ho14_mouse { get { return _rows[805]; } }
        public Lang ho14_octopus { get { return _rows[806]; } }
        public Lang ho14_panflute { get { return _rows[807]; } }
        public Lang ho14_paperplane { get { return _rows[808]; } }
        public Lang ho14_pencil { get { return _rows[809]; } }
        public Lang ho14_pictureframe { get { return _rows[810]; } }
        public Lang ho14_pomegranate { get { return _rows[811]; } }
        public Lang ho14_radio { get { return _rows[812]; } }
        public Lang ho14_ring { get { return _rows[813]; } }
        public Lang ho14_rope { get { return _rows[814]; } }
        public Lang ho14_sailboat { get { return _rows[815]; } }
        public Lang ho14_sattelite { get { return _rows[816]; } }
        public Lang ho14_scissors { get { return _rows[817]; } }
        public Lang ho14_scoopnet { get { return _rows[818]; } }
        public Lang ho14_scuba { get { return _rows[819]; } }
        /// <summary>
        /// shovel has a separate row under ho12 at 1080.
        /// </summary>
        public Lang ho14_shovel { get { return _rows[820]; } }
        public Lang ho14_spoolofthread { get { return _rows[821]; } }
        /// <summary>
        /// star also appears as ho12_star at 1083.
        /// </summary>
        public Lang ho14_star { get { return _rows[822]; } }
        public Lang ho14_straw { get { return _rows[823]; } }
        /// <summary>
        /// sunflower has three rows: 824 here, 964 under ho1 and 1086 under ho12.
        /// </summary>
        public Lang ho14_sunflower { get { return _rows[824]; } }
        /// <summary>
        /// swissknife's other row is ho8_swissknife at 651.
        /// </summary>
        public Lang ho14_swissknife { get { return _rows[825]; } }
        public Lang ho14_van { get { return _rows[826]; } }
        public Lang ho14_watertower { get { return _rows[827]; } }
        public Lang ho14_whistle { get { return _rows[828]; } }
        /// <summary>
        /// This is the last ho14 row. The block starts at ho14_avocado, 770, so the whole of ho14
        /// is 829 - 770 + 1 = 60 rows, 40 of them listed here.
        /// </summary>
        public Lang ho14_windmill { get { return _rows[829]; } }
        /// <summary>
        /// The puzzle_5 block starts at 830. Name, description and tutorial text take 830 to 832,
        /// and the word entries follow from 833.
        /// </summary>
        public Lang scene_puzzle_5_name { get { return _rows[830]; } }
        public Lang scene_puzzle_5_desc { get { return _rows[831]; } }
        /// <summary>
        /// The three text rows come before the words, so the first word sits at 830 + 3 = 833.
        /// </summary>
        public Lang tutorial_puzzle_5 { get { return _rows[832]; } }
        /// <summary>
        /// Word properties map to consecutive rows by position only, and the number in a name is
        /// not an offset. For example, puzzle_5_word_5 reads row 835 because it is the third word;
        /// 833 plus 4 would be 837, which is puzzle_5_word_8.
        /// </summary>
        public Lang puzzle_5_word_1 { get { return _rows[833]; } }
        /// <summary>
        /// word_1 and word_2 are the only words whose index is 832 plus the suffix: 832 + 1 = 833
        /// and 832 + 2 = 834.
        /// </summary>
        public Lang puzzle_5_word_2 { get { return _rows[834]; } }
        public Lang puzzle_5_word_5 { get { return _rows[835]; } }
        public Lang puzzle_5_word_7 { get { return _rows[836]; } }
        public Lang puzzle_5_word_8 { get { return _rows[837]; } }
        public Lang puzzle_5_word_9 { get { return _rows[838]; } }
        public Lang puzzle_5_word_11 { get { return _rows[839]; } }
        public Lang puzzle_5_word_12 { get { return _rows[840]; } }
        public Lang puzzle_5_word_13 { get { return _rows[841]; } }
        public Lang puzzle_5_word_14 { get { return _rows[842]; } }
        public Lang puzzle_5_word_16 { get { return _rows[843]; } }
        public Lang puzzle_5_word_18 { get { return _rows[844]; } }
        public Lang puzzle_5_word_20 { get { return _rows[845]; } }
        /// <summary>
        /// Between word_11 and word_21 the suffixes skip 15, 17 and 19. word_19 appears later, at
        /// 848, after word_1801.
        /// </summary>
        public Lang puzzle_5_word_21 { get { return _rows[846]; } }
        /// <summary>
        /// Row order follows the sheet, not the number in the name. puzzle_5_word_1801 sits at 847,
        /// ahead of puzzle_5_word_19 at 848, with 2001 and 2101 further on. Re-sorting the rows by
        /// suffix would change what each of these returns.
        /// </summary>
        public Lang puzzle_5_word_1801 { get { return _rows[847]; } }
        public Lang puzzle_5_word_19 { get { return _rows[848]; } }
        public Lang puzzle_5_word_2001 { get { return _rows[849]; } }
        public Lang puzzle_5_word_2101 { get { return _rows[850]; } }
        /// <summary>
        /// From here through word_24 the index is 829 plus the suffix, for example 829 + 22 = 851.
        /// </summary>
        public Lang puzzle_5_word_22 { get { return _rows[851]; } }
        public Lang puzzle_5_word_23 { get { return _rows[852]; } }
        public Lang puzzle_5_word_24 { get { return _rows[853]; } }
        /// <summary>
        /// From word_26 to word_78 the suffixes rise by one per row with no gaps, so the index is
        /// 828 plus the suffix, for example word_50 is 828 + 50 = 878. No getter carries suffix 25,
        /// which is why the offset drops from 829 to 828 here.
        /// </summary>
        public Lang puzzle_5_word_26 { get { return _rows[854]; } }
        public Lang puzzle_5_word_27 { get { return _rows[855]; } }
        public Lang puzzle_5_word_28 { get { return _rows[856]; } }
        public Lang puzzle_5_word_29 { get { return _rows[857]; } }
        public Lang puzzle_5_word_30 { get { return _rows[858]; } }
        public Lang puzzle_5_word_31 { get { return _rows[859]; } }
        public Lang puzzle_5_word_32 { get { return _rows[860]; } }
        public Lang puzzle_5_word_33 { get { return _rows[861]; } }
        public Lang puzzle_5_word_34 { get { return _rows[862]; } }
        public Lang puzzle_5_word_35 { get { return _rows[863]; } }
        public Lang puzzle_5_word_36 { get { return _rows[864]; } }
        public Lang puzzle_5_word_37 { get { return _rows[865]; } }
        public Lang puzzle_5_word_38 { get { return _rows[866]; } }
        public Lang puzzle_5_word_39 { get { return _rows[867]; } }
        public Lang puzzle_5_word_40 { get { return _rows[868]; } }
        public Lang puzzle_5_word_41 { get { return _rows[869]; } }
        public Lang puzzle_5_word_42 { get { return _rows[870]; } }
        public Lang puzzle_5_word_43 { get { return _rows[871]; } }
        public Lang puzzle_5_word_44 { get { return _rows[872]; } }
        public Lang puzzle_5_word_45 { get { return _rows[873]; } }
        public Lang puzzle_5_word_46 { get { return _rows[874]; } }
        public Lang puzzle_5_word_47 { get { return _rows[875]; } }
        public Lang puzzle_5_word_48 { get { return _rows[876]; } }
        public Lang puzzle_5_word_49 { get { return _rows[877]; } }
        public Lang puzzle_5_word_50 { get { return _rows[878]; } }
        public Lang puzzle_5_word_51 { get { return _rows[879]; } }
        public Lang puzzle_5_word_52 { get { return _rows[880]; } }
        public Lang puzzle_5_word_53 { get { return _rows[881]; } }
        public Lang puzzle_5_word_54 { get { return _rows[882]; } }
        public Lang puzzle_5_word_55 { get { return _rows[883]; } }
        public Lang puzzle_5_word_56 { get { return _rows[884]; } }
        public Lang puzzle_5_word_57 { get { return _rows[885]; } }
        public Lang puzzle_5_word_58 { get { return _rows[886]; } }
        public Lang puzzle_5_word_59 { get { return _rows[887]; } }
        public Lang puzzle_5_word_60 { get { return _rows[888]; } }
        public Lang puzzle_5_word_61 { get { return _rows[889]; } }
        public Lang puzzle_5_word_62 { get { return _rows[890]; } }
        public Lang puzzle_5_word_63 { get { return _rows[891]; } }
        public Lang puzzle_5_word_64 { get { return _rows[892]; } }
        public Lang puzzle_5_word_65 { get { return _rows[893]; } }
        public Lang puzzle_5_word_66 { get { return _rows[894]; } }
        public Lang puzzle_5_word_67 { get { return _rows[895]; } }
        public Lang puzzle_5_word_68 { get { return _rows[896]; } }
        public Lang puzzle_5_word_69 { get { return _rows[897]; } }
        public Lang puzzle_5_word_70 { get { return _rows[898]; } }
        public Lang puzzle_5_word_71 { get { return _rows[899]; } }
        public Lang puzzle_5_word_72 { get { return _rows[900]; } }
        public Lang puzzle_5_word_73 { get { return _rows[901]; } }
        public Lang puzzle_5_word_74 { get { return _rows[902]; } }
        public Lang puzzle_5_word_75 { get { return _rows[903]; } }
        public Lang puzzle_5_word_76 { get { return _rows[904]; } }
        public Lang puzzle_5_word_77 { get { return _rows[905]; } }
        /// <summary>
        /// This is the last word row. 906 - 833 + 1 = 74 word getters, so puzzle_5 holds 77 rows
        /// counting its three text rows, and ho1 begins at 907.
        /// </summary>
        public Lang puzzle_5_word_78 { get { return _rows[906]; } }
        /// <summary>
        /// Groups here run ho14, puzzle_5, ho1, ho11, ho12, so scene groups are not laid out in
        /// numeric order. ho1 occupies rows 907 to 970, sixty-four entries.
        /// </summary>
        public Lang ho1_airballoon { get { return _rows[907]; } }
        public Lang ho1_airplane { get { return _rows[908]; } }
        public Lang ho1_arrow { get { return _rows[909]; } }
        public Lang ho1_bicycle { get { return _rows[910]; } }
        public Lang ho1_binocular { get { return _rows[911]; } }
        public Lang ho1_bird { get { return _rows[912]; } }
        public Lang ho1_boar { get { return _rows[913]; } }
        public Lang ho1_butterfly { get { return _rows[914]; } }
        public Lang ho1_cabbage { get { return _rows[915]; } }
        public Lang ho1_calculator { get { return _rows[916]; } }
        public Lang ho1_carjack { get { return _rows[917]; } }
        public Lang ho1_cat { get { return _rows[918]; } }
        public Lang ho1_chestnut { get { return _rows[919]; } }
        public Lang ho1_chicken { get { return _rows[920]; } }
        /// <summary>
        /// chineselantern also has a row under ho15 at 423.
        /// </summary>
        public Lang ho1_chineselantern { get { return _rows[921]; } }
        public Lang ho1_clothespin { get { return _rows[922]; } }
        public Lang ho1_cookingpan { get { return _rows[923]; } }
        public Lang ho1_crayons { get { return _rows[924]; } }
        public Lang ho1_cricket { get { return _rows[925]; } }
        public Lang ho1_dachshund { get { return _rows[926]; } }
        public Lang ho1_deodorant { get { return _rows[927]; } }
        public Lang ho1_dna { get { return _rows[928]; } }
        public Lang ho1_dragon { get { return _rows[929]; } }
        public Lang ho1_easel { get { return _rows[930]; } }
        public Lang ho1_envelope { get { return _rows[931]; } }
        public Lang ho1_fan { get { return _rows[932]; } }
        /// <summary>
        /// flag has a separate row under ho10 at 550.
        /// </summary>
        public Lang ho1_flag { get { return _rows[933]; } }
        public Lang ho1_flyingbat { get { return _rows[934]; } }
        public Lang ho1_football { get { return _rows[935]; } }
        public Lang ho1_glue { get { return _rows[936]; } }
        public Lang ho1_highheelshoe { get { return _rows[937]; } }
        public Lang ho1_lipstick { get { return _rows[938]; } }
        public Lang ho1_marsandvenus { get { return _rows[939]; } }
        /// <summary>
        /// ho1 indices are 907 plus the position in this alphabetical list. melody is at position
        /// 33, so it reads 907 + 33 = 940.
        /// </summary>
        public Lang ho1_melody { get { return _rows[940]; } }
        public Lang ho1_nest { get { return _rows[941]; } }
        public Lang ho1_nomosquito { get { return _rows[942]; } }
        /// <summary>
        /// olives has three rows: 449 under ho15, 693 under ho13 and 943 here.
        /// </summary>
        public Lang ho1_olives { get { return _rows[943]; } }
        public Lang ho1_origami { get { return _rows[944]; } }
        public Lang ho1_paddle { get { return _rows[945]; } }
        public Lang ho1_palette { get { return _rows[946]; } }
        public Lang ho1_peach { get { return _rows[947]; } }
        public Lang ho1_pill { get { return _rows[948]; } }
        public Lang ho1_pin { get { return _rows[949]; } }
        public Lang ho1_pineapple { get { return _rows[950]; } }
        public Lang ho1_pisces { get { return _rows[951]; } }
        public Lang ho1_playingcards { get { return _rows[952]; } }
        public Lang ho1_poison { get { return _rows[953]; } }
        public Lang ho1_puzzlepiece { get { return _rows[954]; } }
        /// <summary>
        /// rabbit has three rows: 456 under ho15, 575 under ho10 and 955 here.
        /// </summary>
        public Lang ho1_rabbit { get { return _rows[955]; } }
        public Lang ho1_raccoon { get { return _rows[956]; } }
        public Lang ho1_rhino { get { return _rows[957]; } }
        public Lang ho1_runningshoe { get { return _rows[958]; } }
        public Lang ho1_safetypin { get { return _rows[959]; } }
        public Lang ho1_scooter { get { return _rows[960]; } }
        public Lang ho1_skate { get { return _rows[961]; } }
        public Lang ho1_spring { get { return _rows[962]; } }
        public Lang ho1_stationeryknife { get { return _rows[963]; } }
        public Lang ho1_sunflower { get { return _rows[964]; } }
        public Lang ho1_thermometer { get { return _rows[965]; } }
        public Lang ho1_tomato { get { return _rows[966]; } }
        public Lang ho1_tricorn { get { return _rows[967]; } }
        public Lang ho1_triden { get { return _rows[968]; } }
        public Lang ho1_tulip { get { return _rows[969]; } }
        /// <summary>
        /// This is the last ho1 row. 970 - 907 + 1 = 64 entries, and ho11 starts at 971.
        /// </summary>
        public Lang ho1_videocamera { get { return _rows[970]; } }
        /// <summary>
        /// ho11 occupies rows 971 to 1029. An object that appears in several scenes gets a separate
        /// row per scene, such as ho11_bicycle here and ho1_bicycle at 910, so editing one leaves
        /// the other unchanged.
        /// </summary>
        public Lang ho11_beetle { get { return _rows[971]; } }
        public Lang ho11_bicycle { get { return _rows[972]; } }
        public Lang ho11_binoculars { get { return _rows[973]; } }
        public Lang ho11_bowlingball { get { return _rows[974]; } }
        public Lang ho11_cane { get { return _rows[975]; } }
        public Lang ho11_cd { get { return _rows[976]; } }
        public Lang ho11_cocktail { get { return _rows[977]; } }
        public Lang ho11_compass { get { return _rows[978]; } }
        public Lang ho11_corn { get { return _rows[979]; } }
        public Lang ho11_crab { get { return _rows[980]; } }
        public Lang ho11_donut { get { return _rows[981]; } }
        public Lang ho11_dove { get { return _rows[982]; } }
        public Lang ho11_drone { get { return _rows[983]; } }
        public Lang ho11_dynamite { get { return _rows[984]; } }
        public Lang ho11_fireextinguisher { get { return _rows[985]; } }
        public Lang ho11_flask { get { return _rows[986]; } }
        public Lang ho11_fork { get { return _rows[987]; } }
        public Lang ho11_frenchfries { get { return _rows[988]; } }
        public Lang ho11_globe { get { return _rows[989]; } }
        public Lang ho11_handcuffs { get { return _rows[990]; } }
        public Lang ho11_handkerchief { get { return _rows[991]; } }
        public Lang ho11_handprint { get { return _rows[992]; } }
        public Lang ho11_hardhat { get { return _rows[993]; } }
        public Lang ho11_headphones { get { return _rows[994]; } }
        public Lang ho11_hook { get { return _rows[995]; } }
        public Lang ho11_horseshoe { get { return _rows[996]; } }
        public Lang ho11_hourglass { get { return _rows[997]; } }
        public Lang ho11_hydrant { get { return _rows[998]; } }
        public Lang ho11_keyboard { get { return _rows[999]; } }
        public Lang ho11_lighter { get { return _rows[1000]; } }
        /// <summary>
        /// hourglass sits 60 rows apart between ho11 and ho12 (997 and 1057), but magnify sits 61
        /// apart (1001 and 1062), because ho12 has four entries between the two and ho11 has three.
        /// Each getter's index has to be read from its own line, not worked out from its twin.
        /// </summary>
        public Lang ho11_magnify { get { return _rows[1001]; } }
        public Lang ho11_medal { get { return _rows[1002]; } }
        public Lang ho11_microphone { get { return _rows[1003]; } }
        public Lang ho11_monkey { get { return _rows[1004]; } }
        public Lang ho11_mushroom { get { return _rows[1005]; } }
        public Lang ho11_musicalnote { get { return _rows[1006]; } }
        public Lang ho11_nail { get { return _rows[1007]; } }
        /// <summary>
        /// nest's other row is ho1_nest at 941.
        /// </summary>
        public Lang ho11_nest { get { return _rows[1008]; } }
        public Lang ho11_nosmoking { get { return _rows[1009]; } }
        public Lang ho11_paddle { get { return _rows[1010]; } }
        public Lang ho11_padlock { get { return _rows[1011]; } }
        public Lang ho11_palm { get { return _rows[1012]; } }
        public Lang ho11_perfume { get { return _rows[1013]; } }
        public Lang ho11_pinecone { get { return _rows[1014]; } }
        /// <summary>
        /// pizza also has a row under ho9 at 507.
        /// </summary>
        public Lang ho11_pizza { get { return _rows[1015]; } }
        public Lang ho11_rugbyball { get { return _rows[1016]; } }
        public Lang ho11_salami { get { return _rows[1017]; } }
        public Lang ho11_sandwich { get { return _rows[1018]; } }
        public Lang ho11_satellitedish { get { return _rows[1019]; } }
        public Lang ho11_sickle { get { return _rows[1020]; } }
        /// <summary>
        /// skate has a second row under ho1 at 961.
        /// </summary>
        public Lang ho11_skate { get { return _rows[1021]; } }
        public Lang ho11_snowglobe { get { return _rows[1022]; } }
        public Lang ho11_spider { get { return _rows[1023]; } }
        public Lang ho11_sponge { get { return _rows[1024]; } }
        public Lang ho11_teddybear { get { return _rows[1025]; } }
        public Lang ho11_tennisracket { get { return _rows[1026]; } }
        public Lang ho11_warrior { get { return _rows[1027]; } }
        public Lang ho11_wrench { get { return _rows[1028]; } }
        /// <summary>
        /// This is the last ho11 row. 1029 - 971 + 1 = 59 entries, and ho12 starts at 1030.
        /// </summary>
        public Lang ho11_zeppelin { get { return _rows[1029]; } }
        /// <summary>
        /// ho12 occupies rows 1030 to 1091.
        /// </summary>
        public Lang ho12_axe { get { return _rows[1030]; } }
        public Lang ho12_beetle { get { return _rows[1031]; } }
        public Lang ho12_bell { get { return _rows[1032]; } }
        public Lang ho12_broom { get { return _rows[1033]; } }
        /// <summary>
        /// brush has four separate rows: 418 under ho15, 542 under ho10, 609 under ho8 and 1034
        /// here.
        /// </summary>
        public Lang ho12_brush { get { return _rows[1034]; } }
        public Lang ho12_cheese { get { return _rows[1035]; } }
        public Lang ho12_cobweb { get { return _rows[1036]; } }
        public Lang ho12_coffeegrinder { get { return _rows[1037]; } }
        public Lang ho12_coin { get { return _rows[1038]; } }
        public Lang ho12_corkscrew { get { return _rows[1039]; } }
        public Lang ho12_cow { get { return _rows[1040]; } }
        public Lang ho12_crab { get { return _rows[1041]; } }
        public Lang ho12_crampons { get { return _rows[1042]; } }
        public Lang ho12_dragonfly { get { return _rows[1043]; } }
        public Lang ho12_dreamcatcher { get { return _rows[1044]; } }
        public Lang ho12_firewood { get { return _rows[1045]; } }
        public Lang ho12_flammable { get { return _rows[1046]; } }
        public Lang ho12_flashdrive { get { return _rows[1047]; } }
        public Lang ho12_fork { get { return _rows[1048]; } }
        public Lang ho12_frog { get { return _rows[1049]; } }
        public Lang ho12_gardenshears { get { return _rows[1050]; } }
        public Lang ho12_gloves { get { return _rows[1051]; } }
        public Lang ho12_handsaw { get { return _rows[1052]; } }
        public Lang ho12_hedgehog { get { return _rows[1053]; } }
        public Lang ho12_highlighter { get { return _rows[1054]; } }
        /// <summary>
        /// hook has a separate row under ho11 at 995.
        /// </summary>
        public Lang ho12_hook { get { return _rows[1055]; } }
        public Lang ho12_horseshoe { get { return _rows[1056]; } }
        public Lang ho12_hourglass { get { return _rows[1057]; } }
        public Lang ho12_hummingbird { get { return _rows[1058]; } }
        public Lang ho12_icepick { get { return _rows[1059]; } }
        /// <summary>
        /// key also has a row under ho10 at 559.
        /// </summary>
        public Lang ho12_key { get { return _rows[1060]; } }
        public Lang ho12_knife { get { return _rows[1061]; } }
        public Lang ho12_magnify { get { return _rows[1062]; } }
        public Lang ho12_mint { get { return _rows[1063]; } }
        public Lang ho12_moth { get { return _rows[1064]; } }
        public Lang ho12_mouse { get { return _rows[1065]; } }
        public Lang ho12_mousetrap { get { return _rows[1066]; } }
        public Lang ho12_mushroom { get { return _rows[1067]; } }
        public Lang ho12_musicstand { get { return _rows[1068]; } }
        public Lang ho12_necklace { get { return _rows[1069]; } }
        public Lang ho12_padlock { get { return _rows[1070]; } }
        public Lang ho12_pawn { get { return _rows[1071]; } }
        public Lang ho12_pawprint { get { return _rows[1072]; } }
        public Lang ho12_pear { get { return _rows[1073]; } }
        public Lang ho12_peas { get { return _rows[1074]; } }
        public Lang ho12_pepper { get { return _rows[1075]; } }
        public Lang ho12_scorpio { get { return _rows[1076]; } }
        public Lang ho12_seashell { get { return _rows[1077]; } }
        public Lang ho12_sheep { get { return _rows[1078]; } }
        public Lang ho12_shoeprint { get { return _rows[1079]; } }
        public Lang ho12_shovel { get { return _rows[1080]; } }
        public Lang ho12_spoon { get { return _rows[1081]; } }
        public Lang ho12_spyglass { get { return _rows[1082]; } }
        public Lang ho12_star { get { return _rows[1083]; } }
        public Lang ho12_stepladder { get { return _rows[1084]; } }
        public Lang ho12_strawhat { get { return _rows[1085]; } }
        public Lang ho12_sunflower { get { return _rows[1086]; } }
        public Lang ho12_tennisball { get { return _rows[1087]; } }
        public Lang ho12_toysoldier { get { return _rows[1088]; } }
        public Lang ho12_watermelon { get { return _rows[1089]; } }
        /// <summary>
        /// wheat also has a row under ho13 at 715.
        /// </summary>
        public Lang ho12_wheat { get { return _rows[1090]; } }
        /// <summary>
        /// The highest index read in this file is 1091, so _rows must hold at least 1092 entries or
        /// this getter throws IndexOutOfRangeException.
        /// </summary>
        public Lang ho12_wheelcart { get { return _rows[1091]; } }

        /// <summary>
        /// Forward-only cursor over the sheet's rows. It reads _rows through the owning sheet on
        /// every call, so if a new array is assigned mid-iteration, the cursor continues at the
        /// same index in the new contents.
        /// </summary>
        private class SheetEnumerator : IEnumerator
        {
            /// <summary>
            /// This is set once by the constructor and never reassigned. Several cursors over one
            /// sheet each keep their own idx, so they advance independently of one another.
            /// </summary>
            private SheetLang sheet;
            /// <summary>
            /// -1 means before the first row. Current is valid only after MoveNext has returned
            /// true.
            /// </summary>
            private int idx = -1;
            /// <summary>
            /// There is no null check, so a null sheet is accepted here and MoveNext then throws
            /// NullReferenceException on its first call. With three rows, a new cursor's MoveNext
            /// moves idx to 0, 1 and 2 and returns true each time. On the next call, 2 &lt; 3 - 1
            /// is false, so it returns false from then on.
            /// </summary>
            public SheetEnumerator(SheetLang sheet) { this.sheet = sheet; }
            /// <summary>
            /// Advances only while a next row exists. At the end, idx stays on the last row instead
            /// of moving past it, so repeated calls keep returning false and Current still yields
            /// the last row. An empty array returns false on the first call. A null _rows throws
            /// here.
            /// </summary>
            public bool MoveNext() { if (idx < sheet._rows.Length - 1) { idx++; return true; } return false; }
            /// <summary>
            /// The next MoveNext after this yields the first row again.
            /// </summary>
            public void Reset() { idx = -1; }
            /// <summary>
            /// Before the first MoveNext, or right after Reset, idx is -1 and this throws
            /// IndexOutOfRangeException. Rows come back as object, so callers cast to Lang.
            /// </summary>
            public object Current { get { return sheet._rows[idx]; } }
        }
    }
}
