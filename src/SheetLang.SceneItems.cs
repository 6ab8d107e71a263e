/*
 * Gives SheetLang one read-only property per scene object for rows 392 through 789 of _rows, 398
 * rows in all. The rows are grouped by scene: ho6 has 20, ho15 60, ho9 63, ho10 60, ho8 61, ho13
 * 60, ho7 54, and the first 20 of ho14 complete the range, which adds up to 398. Every getter is a
 * fixed index with no lookup by name, so the array's order is the only link between the data and
 * these names. Nothing here checks _rows for null or length, so a bad table fails only when a
 * particular property is read.
 */
using System.Collections;

namespace DataTypes {
    public partial class SheetLang : IEnumerable {
        /// <summary>
        /// The indices run without gaps from 392 here to 789 at the end of the file, one per
        /// getter, so an entry's index is 392 plus its position in this list. ho6_note is position
        /// 0, and ho6_witch at position 19 gives 392 + 19 = 411. There are no setters, so a row can
        /// only change through _rows itself.
        /// </summary>
        public Lang ho6_note { get { return _rows[392]; } }
        public Lang ho6_pacifier { get { return _rows[393]; } }
        /// <summary>
        /// paperplane has three rows: 394 here, 753 under ho7 and 808 under ho14.
        /// </summary>
        public Lang ho6_paperplane { get { return _rows[394]; } }
        public Lang ho6_pen { get { return _rows[395]; } }
        public Lang ho6_pinecone { get { return _rows[396]; } }
        public Lang ho6_plunger { get { return _rows[397]; } }
        public Lang ho6_pocketwatches { get { return _rows[398]; } }
        public Lang ho6_rainbow { get { return _rows[399]; } }
        /// <summary>
        /// The same object in different scenes has its own row. seashell is 400 here, 459 under
        /// ho15, 579 under ho10 and 646 under ho8. Editing one scene's entry leaves the other
        /// scenes' entries untouched, and one getter cannot stand in for another scene's copy.
        /// </summary>
        public Lang ho6_seashell { get { return _rows[400]; } }
        public Lang ho6_sharpener { get { return _rows[401]; } }
        public Lang ho6_sparrow { get { return _rows[402]; } }
        public Lang ho6_squirell { get { return _rows[403]; } }
        /// <summary>
        /// stepladder has a second row under ho12 at 1084. That gap of 680 is specific to this
        /// pair, and other pairs do not follow it.
        /// </summary>
        public Lang ho6_stepladder { get { return _rows[404]; } }
        public Lang ho6_sunglasses { get { return _rows[405]; } }
        /// <summary>
        /// trafficcone's other row is ho10_trafficcone at 587.
        /// </summary>
        public Lang ho6_trafficcone { get { return _rows[406]; } }
        public Lang ho6_trophy { get { return _rows[407]; } }
        public Lang ho6_tuningfork { get { return _rows[408]; } }
        public Lang ho6_typewriter { get { return _rows[409]; } }
        /// <summary>
        /// This is ho6's last entry. In this file ho6 covers 392 to 411, which is 20 rows, and the
        /// next scene's block begins at 412.
        /// </summary>
        public Lang ho6_weddingcake { get { return _rows[410]; } }
        public Lang ho6_witch { get { return _rows[411]; } }
        /// <summary>
        /// The scene blocks are not in numeric order. ho6, ho15, ho9, ho10, ho8, ho13, ho7 and ho14
        /// follow each other in the order their rows sit in the array. ho15 spans 412 to 471, which
        /// is 60 rows. Within each block the names appear in alphabetical order. Adding an object
        /// in the middle of a block moves every later index, including those of all following
        /// scenes.
        /// </summary>
        public Lang ho15_africa { get { return _rows[412]; } }
        /// <summary>
        /// apple is position 1 in ho15, so it reads 412 + 1 = 413. ho10_apple at 537 is a separate
        /// row.
        /// </summary>
        public Lang ho15_apple { get { return _rows[413]; } }
        public Lang ho15_astronaut { get { return _rows[414]; } }
        public Lang ho15_banana { get { return _rows[415]; } }
        public Lang ho15_baseballbat { get { return _rows[416]; } }
        public Lang ho15_broom { get { return _rows[417]; } }
        public Lang ho15_brush { get { return _rows[418]; } }
        public Lang ho15_cactus { get { return _rows[419]; } }
        public Lang ho15_car { get { return _rows[420]; } }
        public Lang ho15_chameleon { get { return _rows[421]; } }
        /// <summary>
        /// chesspiece has three rows: 422 here, 614 under ho8 and 783 under ho14.
        /// </summary>
        public Lang ho15_chesspiece { get { return _rows[422]; } }
        public Lang ho15_chineselantern { get { return _rows[423]; } }
        public Lang ho15_chip { get { return _rows[424]; } }
        public Lang ho15_chocolate { get { return _rows[425]; } }
        public Lang ho15_clock { get { return _rows[426]; } }
        public Lang ho15_club { get { return _rows[427]; } }
        /// <summary>
        /// coin has three rows: 428 here, 671 under ho13 and 1038 under ho12.
        /// </summary>
        public Lang ho15_coin { get { return _rows[428]; } }
        public Lang ho15_comet { get { return _rows[429]; } }
        public Lang ho15_compasses { get { return _rows[430]; } }
        public Lang ho15_crane { get { return _rows[431]; } }
        public Lang ho15_crutch { get { return _rows[432]; } }
        public Lang ho15_doll { get { return _rows[433]; } }
        public Lang ho15_dope { get { return _rows[434]; } }
        public Lang ho15_extinguisher { get { return _rows[435]; } }
        /// <summary>
        /// feather also has one row per scene: 436 here, 489 under ho9, 548 under ho10 and 735
        /// under ho7. Likewise lifebuoy is 631, 688 and 745 under ho8, ho13 and ho7.
        /// </summary>
        public Lang ho15_feather { get { return _rows[436]; } }
        public Lang ho15_filmreel { get { return _rows[437]; } }
        public Lang ho15_flasher { get { return _rows[438]; } }
        public Lang ho15_flask { get { return _rows[439]; } }
        /// <summary>
        /// glove has three rows: 440 here, 682 under ho13 and 738 under ho7.
        /// </summary>
        public Lang ho15_glove { get { return _rows[440]; } }
        public Lang ho15_hardhat { get { return _rows[441]; } }
        public Lang ho15_hieroglyph { get { return _rows[442]; } }
        public Lang ho15_hockeystick { get { return _rows[443]; } }
        /// <summary>
        /// hummingbird has three rows: 444 here, 684 under ho13 and 1058 under ho12.
        /// </summary>
        public Lang ho15_hummingbird { get { return _rows[444]; } }
        public Lang ho15_infinity { get { return _rows[445]; } }
        public Lang ho15_kite { get { return _rows[446]; } }
        public Lang ho15_lightning { get { return _rows[447]; } }
        public Lang ho15_necktie { get { return _rows[448]; } }
        public Lang ho15_olives { get { return _rows[449]; } }
        public Lang ho15_painttube { get { return _rows[450]; } }
        public Lang ho15_palette { get { return _rows[451]; } }
        public Lang ho15_photocamera { get { return _rows[452]; } }
        /// <summary>
        /// pinecone has two rows, 396 under ho6 and 453 here. rainbow has three: 399 under ho6, 698
        /// under ho13 and 757 under ho7.
        /// </summary>
        public Lang ho15_pinecone { get { return _rows[453]; } }
        public Lang ho15_plushtoy { get { return _rows[454]; } }
        public Lang ho15_policeline { get { return _rows[455]; } }
        public Lang ho15_rabbit { get { return _rows[456]; } }
        public Lang ho15_satellite { get { return _rows[457]; } }
        public Lang ho15_saturn { get { return _rows[458]; } }
        public Lang ho15_seashell { get { return _rows[459]; } }
        public Lang ho15_shuttlecock { get { return _rows[460]; } }
        public Lang ho15_sock { get { return _rows[461]; } }
        /// <summary>
        /// spoon also has a row under ho12 at 1081.
        /// </summary>
        public Lang ho15_spoon { get { return _rows[462]; } }
        public Lang ho15_stroller { get { return _rows[463]; } }
        public Lang ho15_suitcase { get { return _rows[464]; } }
        /// <summary>
        /// sunsymbol's other row is ho13_sunsymbol at 709.
        /// </summary>
        public Lang ho15_sunsymbol { get { return _rows[465]; } }
        public Lang ho15_surveillancecamera { get { return _rows[466]; } }
        public Lang ho15_target { get { return _rows[467]; } }
        /// <summary>
        /// teapot has three rows: 468 here, 585 under ho10 and 766 under ho7. Text shared across
        /// scenes has to be kept in step by hand in each row.
        /// </summary>
        public Lang ho15_teapot { get { return _rows[468]; } }
        public Lang ho15_ufo { get { return _rows[469]; } }
        public Lang ho15_vhstape { get { return _rows[470]; } }
        public Lang ho15_windrose { get { return _rows[471]; } }
        /// <summary>
        /// ho9 spans 472 to 534, which is 63 rows. A block's size is its last index minus its first
        /// plus one: 534 - 472 + 1 = 63. That figure must match the number of ho9 getters, or a row
        /// has been skipped or repeated.
        /// </summary>
        public Lang ho9_angel { get { return _rows[472]; } }
        /// <summary>
        /// antenna is position 1 in both ho9 and ho10, at 472 + 1 = 473 and 535 + 1 = 536. Their
        /// difference of 63 equals ho9's size only because both rows sit at the same position in
        /// their blocks.
        /// </summary>
        public Lang ho9_antenna { get { return _rows[473]; } }
        public Lang ho9_awl { get { return _rows[474]; } }
        public Lang ho9_basketball { get { return _rows[475]; } }
        public Lang ho9_beer { get { return _rows[476]; } }
        public Lang ho9_bigben { get { return _rows[477]; } }
        /// <summary>
        /// cheese has three rows: 478 here, 668 under ho13 and 1035 under ho12.
        /// </summary>
        public Lang ho9_cheese { get { return _rows[478]; } }
        public Lang ho9_christmastoy { get { return _rows[479]; } }
        public Lang ho9_concertina { get { return _rows[480]; } }
        public Lang ho9_cuckoo { get { return _rows[481]; } }
        public Lang ho9_curlingtongs { get { return _rows[482]; } }
        public Lang ho9_currant { get { return _rows[483]; } }
        public Lang ho9_diamond { get { return _rows[484]; } }
        public Lang ho9_eagle { get { return _rows[485]; } }
        public Lang ho9_egg { get { return _rows[486]; } }
        public Lang ho9_elephant { get { return _rows[487]; } }
        public Lang ho9_faucet { get { return _rows[488]; } }
        public Lang ho9_feather { get { return _rows[489]; } }
        public Lang ho9_ferret { get { return _rows[490]; } }
        /// <summary>
        /// fish has three rows: 491 here, 680 under ho13 and 736 under ho7.
        /// </summary>
        public Lang ho9_fish { get { return _rows[491]; } }
        public Lang ho9_gardenshears { get { return _rows[492]; } }
        public Lang ho9_gun { get { return _rows[493]; } }
        /// <summary>
        /// helicopter has a separate row under ho14 at 798.
        /// </summary>
        public Lang ho9_helicopter { get { return _rows[494]; } }
        public Lang ho9_hydrant { get { return _rows[495]; } }
        public Lang ho9_iron { get { return _rows[496]; } }
        public Lang ho9_lighthouse { get { return _rows[497]; } }
        public Lang ho9_lizard { get { return _rows[498]; } }
        public Lang ho9_mandolin { get { return _rows[499]; } }
        /// <summary>
        /// mask also has a row under ho10 at 564.
        /// </summary>
        public Lang ho9_mask { get { return _rows[500]; } }
        public Lang ho9_moth { get { return _rows[501]; } }
        public Lang ho9_ninjaknife { get { return _rows[502]; } }
        public Lang ho9_opticalsight { get { return _rows[503]; } }
        public Lang ho9_peacock { get { return _rows[504]; } }
        public Lang ho9_phone { get { return _rows[505]; } }
        public Lang ho9_phonographrecord { get { return _rows[506]; } }
        /// <summary>
        /// pizza's other row is ho11_pizza at 1015.
        /// </summary>
        public Lang ho9_pizza { get { return _rows[507]; } }
        public Lang ho9_quiver { get { return _rows[508]; } }
        public Lang ho9_razor { get { return _rows[509]; } }
        public Lang ho9_rollerskate { get { return _rows[510]; } }
        public Lang ho9_ropeladder { get { return _rows[511]; } }
        public Lang ho9_sausage { get { return _rows[512]; } }
        public Lang ho9_scarf { get { return _rows[513]; } }
        public Lang ho9_sled { get { return _rows[514]; } }
        public Lang ho9_snail { get { return _rows[515]; } }
        /// <summary>
        /// snowboard also appears as ho13_snowboard at 704.
        /// </summary>
        public Lang ho9_snowboard { get { return _rows[516]; } }
        public Lang ho9_snowflake { get { return _rows[517]; } }
        public Lang ho9_solarpanel { get { return _rows[518]; } }
        public Lang ho9_sombrero { get { return _rows[519]; } }
        public Lang ho9_spaceshuttle { get { return _rows[520]; } }
        public Lang ho9_spinningtop { get { return _rows[521]; } }
        public Lang ho9_stork { get { return _rows[522]; } }
        public Lang ho9_submarine { get { return _rows[523]; } }
        /// <summary>
        /// suitcase appears twice, as 464 under ho15 and 524 here. surveillancecamera appears as
        /// 466 and 526. Both pairs sit exactly 60 apart only by coincidence of block sizes, so no
        /// index can be derived from another scene's.
        /// </summary>
        public Lang ho9_suitcase { get { return _rows[524]; } }
        public Lang ho9_sundial { get { return _rows[525]; } }
        public Lang ho9_surveillancecamera { get { return _rows[526]; } }
        public Lang ho9_tent { get { return _rows[527]; } }
        public Lang ho9_tiger { get { return _rows[528]; } }
        public Lang ho9_wateringcan { get { return _rows[529]; } }
        public Lang ho9_waves { get { return _rows[530]; } }
        public Lang ho9_weathervane { get { return _rows[531]; } }
        public Lang ho9_wifi { get { return _rows[532]; } }
        /// <summary>
        /// windmill has a second row under ho14 at 829.
        /// </summary>
        public Lang ho9_windmill { get { return _rows[533]; } }
        /// <summary>
        /// Both ho9 and ho10 end with yarn, at 534 and 594, exactly one block of 60 apart, because
        /// ho10 holds 60 rows.
        /// </summary>
        public Lang ho9_yarn { get { return _rows[534]; } }
        /// <summary>
        /// ho10 spans 535 to 594, which is 60 rows. Each block starts one past the previous block's
        /// last index, here 534 + 1 = 535. Growing ho9 by a row would therefore push this start to
        /// 536 and shift all of ho10 with it.
        /// </summary>
        public Lang ho10_airballon { get { return _rows[535]; } }
        public Lang ho10_antenna { get { return _rows[536]; } }
        public Lang ho10_apple { get { return _rows[537]; } }
        public Lang ho10_bag { get { return _rows[538]; } }
        public Lang ho10_baseballglove { get { return _rows[539]; } }
        public Lang ho10_book { get { return _rows[540]; } }
        /// <summary>
        /// bow has three rows: 541 here, 608 under ho8 and 722 under ho7.
        /// </summary>
        public Lang ho10_bow { get { return _rows[541]; } }
        public Lang ho10_brush { get { return _rows[542]; } }
        public Lang ho10_butterfly { get { return _rows[543]; } }
        public Lang ho10_cake { get { return _rows[544]; } }
        public Lang ho10_candle { get { return _rows[545]; } }
        public Lang ho10_christmasbells { get { return _rows[546]; } }
        /// <summary>
        /// elephant also has a row under ho9 at 487.
        /// </summary>
        public Lang ho10_elephant { get { return _rows[547]; } }
        public Lang ho10_feather { get { return _rows[548]; } }
        public Lang ho10_fireworks { get { return _rows[549]; } }
        public Lang ho10_flag { get { return _rows[550]; } }
        public Lang ho10_fleurdelis { get { return _rows[551]; } }
        public Lang ho10_flute { get { return _rows[552]; } }
        public Lang ho10_gargoyle { get { return _rows[553]; } }
        public Lang ho10_handfan { get { return _rows[554]; } }
        public Lang ho10_hat { get { return _rows[555]; } }
        public Lang ho10_helmet { get { return _rows[556]; } }
        public Lang ho10_hockeystick { get { return _rows[557]; } }
        public Lang ho10_horns { get { return _rows[558]; } }
        /// <summary>
        /// key's other row is ho12_key at 1060.
        /// </summary>
        public Lang ho10_key { get { return _rows[559]; } }
        public Lang ho10_kite { get { return _rows[560]; } }
        public Lang ho10_ladder { get { return _rows[561]; } }
        public Lang ho10_lily { get { return _rows[562]; } }
        public Lang ho10_lipstick { get { return _rows[563]; } }
        public Lang ho10_mask { get { return _rows[564]; } }
        /// <summary>
        /// moon is at position 30 in ho10, so it reads 535 + 30 = 565.
        /// </summary>
        public Lang ho10_moon { get { return _rows[565]; } }
        public Lang ho10_motorcycle { get { return _rows[566]; } }
        /// <summary>
        /// necklace and necklet are different getters on adjacent rows, 567 and 568. necklace also
        /// has rows at 749 under ho7 and 1069 under ho12.
        /// </summary>
        public Lang ho10_necklace { get { return _rows[567]; } }
        public Lang ho10_necklet { get { return _rows[568]; } }
        public Lang ho10_origami { get { return _rows[569]; } }
        public Lang ho10_owl { get { return _rows[570]; } }
        public Lang ho10_painting { get { return _rows[571]; } }
        public Lang ho10_paraglider { get { return _rows[572]; } }
        public Lang ho10_popcorn { get { return _rows[573]; } }
        public Lang ho10_pretzel { get { return _rows[574]; } }
        public Lang ho10_rabbit { get { return _rows[575]; } }
        public Lang ho10_scooter { get { return _rows[576]; } }
        public Lang ho10_scroll { get { return _rows[577]; } }
        public Lang ho10_seahorse { get { return _rows[578]; } }
        public Lang ho10_seashell { get { return _rows[579]; } }
        public Lang ho10_smokingpipe { get { return _rows[580]; } }
        public Lang ho10_snail { get { return _rows[581]; } }
        public Lang ho10_sneakers { get { return _rows[582]; } }
        public Lang ho10_soccerball { get { return _rows[583]; } }
        /// <summary>
        /// spyglass has a separate row under ho12 at 1082.
        /// </summary>
        public Lang ho10_spyglass { get { return _rows[584]; } }
        public Lang ho10_teapot { get { return _rows[585]; } }
        public Lang ho10_towel { get { return _rows[586]; } }
        public Lang ho10_trafficcone { get { return _rows[587]; } }
        public Lang ho10_trebleclef { get { return _rows[588]; } }
        public Lang ho10_triangle { get { return _rows[589]; } }
        public Lang ho10_umbrella { get { return _rows[590]; } }
        public Lang ho10_vase { get { return _rows[591]; } }
        /// <summary>
        /// violin also has a row under ho7 at 769, where it is that block's last entry.
        /// </summary>
        public Lang ho10_violin { get { return _rows[592]; } }
        public Lang ho10_watermelon { get { return _rows[593]; } }
        public Lang ho10_yarn { get { return _rows[594]; } }
        /// <summary>
        /// ho8 spans 595 to 655, which is 61 rows. The last entry checks the count: ho8_yoga is 595
        /// + 60 = 655.
        /// </summary>
        public Lang ho8_ace { get { return _rows[595]; } }
        public Lang ho8_acorn { get { return _rows[596]; } }
        public Lang ho8_airpump { get { return _rows[597]; } }
        /// <summary>
        /// alarmclock's other row is ho7_alarmclock at 716, the first row of ho7.
        /// </summary>
        public Lang ho8_alarmclock { get { return _rows[598]; } }
        /// <summary>
        /// anchor also has a row under ho13 at 658.
        /// </summary>
        public Lang ho8_anchor { get { return _rows[599]; } }
        public Lang ho8_arcticfox { get { return _rows[600]; } }
        public Lang ho8_audiotape { get { return _rows[601]; } }
        public Lang ho8_backpack { get { return _rows[602]; } }
        public Lang ho8_banana { get { return _rows[603]; } }
        public Lang ho8_baseballcap { get { return _rows[604]; } }
        /// <summary>
        /// bell has a separate row under ho12 at 1032.
        /// </summary>
        public Lang ho8_bell { get { return _rows[605]; } }
        public Lang ho8_bobber { get { return _rows[606]; } }
        public Lang ho8_bottleopener { get { return _rows[607]; } }
        public Lang ho8_bow { get { return _rows[608]; } }
        public Lang ho8_brush { get { return _rows[609]; } }
        public Lang ho8_cactus { get { return _rows[610]; } }
        public Lang ho8_carrot { get { return _rows[611]; } }
        public Lang ho8_caterpillar { get { return _rows[612]; } }
        public Lang ho8_champagne { get { return _rows[613]; } }
        public Lang ho8_chesspiece { get { return _rows[614]; } }
        public Lang ho8_coala { get { return _rows[615]; } }
        /// <summary>
        /// cocktail's other row is ho11_cocktail at 977.
        /// </summary>
        public Lang ho8_cocktail { get { return _rows[616]; } }
        public Lang ho8_coffee { get { return _rows[617]; } }
        public Lang ho8_compass { get { return _rows[618]; } }
        public Lang ho8_dice { get { return _rows[619]; } }
        public Lang ho8_dolphin { get { return _rows[620]; } }
        /// <summary>
        /// donut also appears as ho11_donut at 981.
        /// </summary>
        public Lang ho8_donut { get { return _rows[621]; } }
        public Lang ho8_fin { get { return _rows[622]; } }
        public Lang ho8_flimstrip { get { return _rows[623]; } }
        public Lang ho8_flipflop { get { return _rows[624]; } }
        public Lang ho8_gorilla { get { return _rows[625]; } }
        public Lang ho8_handsaw { get { return _rows[626]; } }
        public Lang ho8_headphones { get { return _rows[627]; } }
        /// <summary>
        /// icepick has a second row under ho12 at 1059.
        /// </summary>
        public Lang ho8_icepick { get { return _rows[628]; } }
        public Lang ho8_leaf { get { return _rows[629]; } }
        public Lang ho8_leo { get { return _rows[630]; } }
        public Lang ho8_lifebuoy { get { return _rows[631]; } }
        public Lang ho8_lips { get { return _rows[632]; } }
        public Lang ho8_lollipop { get { return _rows[633]; } }
        public Lang ho8_mantis { get { return _rows[634]; } }
        public Lang ho8_mars { get { return _rows[635]; } }
        public Lang ho8_medickit { get { return _rows[636]; } }
        public Lang ho8_onion { get { return _rows[637]; } }
        public Lang ho8_oxygen { get { return _rows[638]; } }
        public Lang ho8_pelican { get { return _rows[639]; } }
        public Lang ho8_pirateflag { get { return _rows[640]; } }
        public Lang ho8_psi { get { return _rows[641]; } }
        public Lang ho8_rubberstamp { get { return _rows[642]; } }
        /// <summary>
        /// sandwich's other row is ho11_sandwich at 1018.
        /// </summary>
        public Lang ho8_sandwich { get { return _rows[643]; } }
        public Lang ho8_saxophone { get { return _rows[644]; } }
        public Lang ho8_seagull { get { return _rows[645]; } }
        public Lang ho8_seashell { get { return _rows[646]; } }
        /// <summary>
        /// soapbubble also has a row under ho13 at 705.
        /// </summary>
        public Lang ho8_soapbubble { get { return _rows[647]; } }
        public Lang ho8_spinner { get { return _rows[648]; } }
        public Lang ho8_squid { get { return _rows[649]; } }
        public Lang ho8_sushi { get { return _rows[650]; } }
        /// <summary>
        /// swissknife has a separate row under ho14 at 825.
        /// </summary>
        public Lang ho8_swissknife { get { return _rows[651]; } }
        /// <summary>
        /// turtle's other row is ho13_turtle at 714, one row before ho13's last.
        /// </summary>
        public Lang ho8_turtle { get { return _rows[652]; } }
        public Lang ho8_walrus { get { return _rows[653]; } }
        public Lang ho8_wasp { get { return _rows[654]; } }
        public Lang ho8_yoga { get { return _rows[655]; } }
        /// <summary>
        /// ho13 spans 656 to 715, which is 60 rows. Its first entry, ace, directly follows ho8's
        /// block, so ho8_ace at 595 and ho13_ace at 656 are separate rows.
        /// </summary>
        public Lang ho13_ace { get { return _rows[656]; } }
        public Lang ho13_airplane { get { return _rows[657]; } }
        public Lang ho13_anchor { get { return _rows[658]; } }
        /// <summary>
        /// arrow has three rows: 659 here, 909 under ho1 and 717 under ho7.
        /// </summary>
        public Lang ho13_arrow { get { return _rows[659]; } }
        public Lang ho13_audiotape { get { return _rows[660]; } }
        public Lang ho13_baseballbat { get { return _rows[661]; } }
        public Lang ho13_baseballcap { get { return _rows[662]; } }
        public Lang ho13_basket { get { return _rows[663]; } }
        public Lang ho13_boomerang { get { return _rows[664]; } }
        public Lang ho13_bottle { get { return _rows[665]; } }
        public Lang ho13_bowlingpin { get { return _rows[666]; } }
        public Lang ho13_brocolli { get { return _rows[667]; } }
        public Lang ho13_cheese { get { return _rows[668]; } }
        public Lang ho13_clotheshanger { get { return _rows[669]; } }
        public Lang ho13_coffeebean { get { return _rows[670]; } }
        public Lang ho13_coin { get { return _rows[671]; } }
        public Lang ho13_coral { get { return _rows[672]; } }
        public Lang ho13_crown { get { return _rows[673]; } }
        public Lang ho13_cup { get { return _rows[674]; } }
        public Lang ho13_dog { get { return _rows[675]; } }
        /// <summary>
        /// dragonfly has three rows: 676 here, 730 under ho7 and 1043 under ho12.
        /// </summary>
        public Lang ho13_dragonfly { get { return _rows[676]; } }
        public Lang ho13_drum { get { return _rows[677]; } }
        public Lang ho13_eye { get { return _rows[678]; } }
        public Lang ho13_fins { get { return _rows[679]; } }
        public Lang ho13_fish { get { return _rows[680]; } }
        public Lang ho13_fountainpen { get { return _rows[681]; } }
        public Lang ho13_glove { get { return _rows[682]; } }
        public Lang ho13_heart { get { return _rows[683]; } }
        public Lang ho13_hummingbird { get { return _rows[684]; } }
        public Lang ho13_icecream { get { return _rows[685]; } }
        public Lang ho13_knife { get { return _rows[686]; } }
        /// <summary>
        /// lamp is at position 31 in ho13, so it reads 656 + 31 = 687.
        /// </summary>
        public Lang ho13_lamp { get { return _rows[687]; } }
        public Lang ho13_lifebuoy { get { return _rows[688]; } }
        public Lang ho13_lizard { get { return _rows[689]; } }
        public Lang ho13_lollipop { get { return _rows[690]; } }
        public Lang ho13_motorbike { get { return _rows[691]; } }
        public Lang ho13_newspaper { get { return _rows[692]; } }
        public Lang ho13_olives { get { return _rows[693]; } }
        public Lang ho13_peace { get { return _rows[694]; } }
        /// <summary>
        /// pear and peas sit next to each other in both ho13 (695 and 696) and ho12 (1073 and
        /// 1074). That shared spacing holds only for these two and does not carry over to other
        /// objects.
        /// </summary>
        public Lang ho13_pear { get { return _rows[695]; } }
        public Lang ho13_peas { get { return _rows[696]; } }
        public Lang ho13_poststamp { get { return _rows[697]; } }
        public Lang ho13_rainbow { get { return _rows[698]; } }
        public Lang ho13_rollerskates { get { return _rows[699]; } }
        public Lang ho13_scarf { get { return _rows[700]; } }
        public Lang ho13_screwdriver { get { return _rows[701]; } }
        public Lang ho13_seastar { get { return _rows[702]; } }
        public Lang ho13_shuttlecock { get { return _rows[703]; } }
        public Lang ho13_snowboard { get { return _rows[704]; } }
        public Lang ho13_soapbubble { get { return _rows[705]; } }
        public Lang ho13_sock { get { return _rows[706]; } }
        public Lang ho13_spacerocket { get { return _rows[707]; } }
        public Lang ho13_spear { get { return _rows[708]; } }
        public Lang ho13_sunsymbol { get { return _rows[709]; } }
        public Lang ho13_tincan { get { return _rows[710]; } }
        public Lang ho13_tooth { get { return _rows[711]; } }
        public Lang ho13_toothbrush { get { return _rows[712]; } }
        public Lang ho13_trafficlight { get { return _rows[713]; } }
        public Lang ho13_turtle { get { return _rows[714]; } }
        /// <summary>
        /// This is the last ho13 row, at 656 + 59 = 715. ho12_wheat at 1090 is a separate row.
        /// </summary>
        public Lang ho13_wheat { get { return _rows[715]; } }
        /// <summary>
        /// ho7 spans 716 to 769, which is 54 rows, the smallest full block in this file. It starts
        /// at 715 + 1.
        /// </summary>
        public Lang ho7_alarmclock { get { return _rows[716]; } }
        public Lang ho7_arrow { get { return _rows[717]; } }
        public Lang ho7_astrolabe { get { return _rows[718]; } }
        public Lang ho7_ball { get { return _rows[719]; } }
        /// <summary>
        /// balloon has a second row under ho14 at 773.
        /// </summary>
        public Lang ho7_balloon { get { return _rows[720]; } }
        public Lang ho7_books { get { return _rows[721]; } }
        public Lang ho7_bow { get { return _rows[722]; } }
        public Lang ho7_candlestick { get { return _rows[723]; } }
        public Lang ho7_chain { get { return _rows[724]; } }
        public Lang ho7_chest { get { return _rows[725]; } }
        public Lang ho7_christmaslights { get { return _rows[726]; } }
        public Lang ho7_clockhand { get { return _rows[727]; } }
        public Lang ho7_crescent { get { return _rows[728]; } }
        /// <summary>
        /// crown's other row is ho13_crown at 673.
        /// </summary>
        public Lang ho7_crown { get { return _rows[729]; } }
        public Lang ho7_dragonfly { get { return _rows[730]; } }
        public Lang ho7_duck { get { return _rows[731]; } }
        /// <summary>
        /// easel also has a row under ho1 at 930.
        /// </summary>
        public Lang ho7_easel { get { return _rows[732]; } }
        public Lang ho7_eiffeltower { get { return _rows[733]; } }
        public Lang ho7_epee { get { return _rows[734]; } }
        public Lang ho7_feather { get { return _rows[735]; } }
        public Lang ho7_fish { get { return _rows[736]; } }
        public Lang ho7_genielamp { get { return _rows[737]; } }
        public Lang ho7_glove { get { return _rows[738]; } }
        public Lang ho7_goblet { get { return _rows[739]; } }
        public Lang ho7_handfan { get { return _rows[740]; } }
        public Lang ho7_handprint { get { return _rows[741]; } }
        /// <summary>
        /// heart has a separate row under ho13 at 683.
        /// </summary>
        public Lang ho7_heart { get { return _rows[742]; } }
        public Lang ho7_iron { get { return _rows[743]; } }
        public Lang ho7_ladder { get { return _rows[744]; } }
        public Lang ho7_lifebuoy { get { return _rows[745]; } }
        public Lang ho7_lobster { get { return _rows[746]; } }
        public Lang ho7_metronome { get { return _rows[747]; } }
        public Lang ho7_mirror { get { return _rows[748]; } }
        public Lang ho7_necklace { get { return _rows[749]; } }
        public Lang ho7_oillamp { get { return _rows[750]; } }
        public Lang ho7_origamiboat { get { return _rows[751]; } }
        public Lang ho7_painting { get { return _rows[752]; } }
        public Lang ho7_paperplane { get { return _rows[753]; } }
        public Lang ho7_pearls { get { return _rows[754]; } }
        public Lang ho7_pincenez { get { return _rows[755]; } }
        public Lang ho7_pistol { get { return _rows[756]; } }
        public Lang ho7_rainbow { get { return _rows[757]; } }
        public Lang ho7_raven { get { return _rows[758]; } }
        public Lang ho7_rose { get { return _rows[759]; } }
        public Lang ho7_salamander { get { return _rows[760]; } }
        public Lang ho7_shoe { get { return _rows[761]; } }
        public Lang ho7_snake { get { return _rows[762]; } }
        public Lang ho7_stamp { get { return _rows[763]; } }
        public Lang ho7_streetlamp { get { return _rows[764]; } }
        public Lang ho7_syringe { get { return _rows[765]; } }
        public Lang ho7_teapot { get { return _rows[766]; } }
        /// <summary>
        /// teddybear also appears as ho11_teddybear at 1025.
        /// </summary>
        public Lang ho7_teddybear { get { return _rows[767]; } }
        public Lang ho7_tweezers { get { return _rows[768]; } }
        /// <summary>
        /// This is the last ho7 row, at 716 + 53 = 769, and ho14 begins right after it.
        /// </summary>
        public Lang ho7_violin { get { return _rows[769]; } }
        /// <summary>
        /// ho14 starts at 770, one past ho7's last row 769. In this file its entries run to 789,
        /// which is 20 rows.
        /// </summary>
        public Lang ho14_avocado { get { return _rows[770]; } }
        /// <summary>
        /// axe has a second row under ho12 at 1030, the first row of that block.
        /// </summary>
        public Lang ho14_axe { get { return _rows[771]; } }
        /// <summary>
        /// bag's other row is ho10_bag at 538.
        /// </summary>
        public Lang ho14_bag { get { return _rows[772]; } }
        public Lang ho14_balloon { get { return _rows[773]; } }
        public Lang ho14_banknote { get { return _rows[774]; } }
        public Lang ho14_barell { get { return _rows[775]; } }
        public Lang ho14_bee { get { return _rows[776]; } }
        public Lang ho14_billiardball { get { return _rows[777]; } }
        public Lang ho14_boots { get { return _rows[778]; } }
        public Lang ho14_bracelet { get { return _rows[779]; } }
        public Lang ho14_buoy { get { return _rows[780]; } }
        public Lang ho14_cactus { get { return _rows[781]; } }
        public Lang ho14_cezve { get { return _rows[782]; } }
        public Lang ho14_chesspiece { get { return _rows[783]; } }
        public Lang ho14_chocolate { get { return _rows[784]; } }
        public Lang ho14_clock { get { return _rows[785]; } }
        public Lang ho14_clover { get { return _rows[786]; } }
        public Lang ho14_corkscrew { get { return _rows[787]; } }
        /// <summary>
        /// dagger is at position 18 in ho14, so it reads 770 + 18 = 788. In index order, the getter
        /// after ho14_dart is ho14_divinghelmet at 790, so ho14 continues without a gap.
        /// </summary>
        public Lang ho14_dagger { get { return _rows[788]; } }
        /// <summary>
        /// This is the highest index any getter in this file reads, so _rows must hold at least 790
        /// entries. With 789 or fewer, ho14_dart and any other getter past the end throws
        /// IndexOutOfRangeException when it is read, not when the array is assigned, so a short
        /// table only fails once that scene's names are requested.
        /// </summary>
        public Lang ho14_dart { get { return _rows[789]; } }
    }
}
