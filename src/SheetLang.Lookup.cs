/*
 * Serves the Lang rows stored in _rows as a lookup table that can be reached four ways: by
 * position, by id through a linear scan, by enumeration through SheetEnumerator, and through one
 * named property per row at a fixed index. The positional and named accessors are plain array
 * reads, so they are cheap but depend entirely on the order of rows in _rows. The id indexer and
 * ContainsKey walk the same array from the front with the same test, so for any key they agree on
 * whether a row exists. Every member reads _rows directly, so the array has to be assigned before
 * any of them is used.
 */
using System.Collections;
using UnityEngine;

namespace DataTypes
{
	// ReSharper disable once InconsistentNaming
	public partial class SheetLang : IEnumerable
	{
		#region Interface
		/// <summary>
		/// Implements the non-generic IEnumerable, so foreach over a SheetLang yields object-typed
		/// items unless the loop variable is declared as Lang.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			// Each call builds a new enumerator bound to this table, so two loops over the same
			// SheetLang do not share a position.
			return new SheetEnumerator( this );
		}
		#endregion

		/// <summary>
		/// Reports the size of the backing array, which is the exclusive upper bound for the int
		/// indexer and for the draw made by Random.
		/// </summary>
		public int Length { get { return _rows.Length; } }

		/// <summary>
		/// Indexes _rows with no range check of its own, so a negative index or one equal to Length
		/// surfaces as the array's IndexOutOfRangeException rather than a null result.
		/// </summary>
		public Lang this[int index] { get { return _rows[index]; } }

		/// <summary>
		/// Looks a row up by its id, unlike the int indexer which goes by position; a miss returns
		/// null instead of throwing, so callers must check the result before using it.
		/// </summary>
		public Lang this[string id]
		{
			get
			{
				// The scan runs in row order and costs one comparison per row until a hit, so a
				// lookup near the end of a large table is far slower than the named properties
				// below, which index directly.
				for( int i = 0; i < _rows.Length; ++i )
				{
					// The first row whose id matches wins: with ids "a", "b", "b" at rows 0, 1, 2,
					// this["b"] returns row 1 and row 2 is never reached. A null entry in _rows
					// met before the match throws NullReferenceException here.
					if( _rows[i].id == id )
					{
						return _rows[i];
					}
				}

				// Reached only when the loop finishes without a hit, which includes an empty
				// table, where the loop body never runs.
				return null;
			}
		}

		/// <summary>
		/// Uses the same front-to-back scan and the same id test as the string indexer, so
		/// ContainsKey(k) is true exactly when this[k] would return a row, and it fails the same
		/// way on a null entry.
		/// </summary>
		public bool ContainsKey( string key )
		{
			// Stops at the first match, so duplicate ids count once and cost no more than a single
			// hit.
			for( int i = 0; i < _rows.Length; ++i )
			{
				if( _rows[i].id == key )
				{
					return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Hands back the _rows array itself rather than a copy, so storing into the result
		/// replaces rows for every accessor here, including the named properties that index fixed
		/// positions.
		/// </summary>
		public Lang[] ToArray() { return _rows; }

		/// <summary>
		/// Range with int arguments excludes the upper bound, so the result is 0 to Length - 1;
		/// with 1092 rows that is 0..1091. On an empty table Range(0, 0) returns 0, and the index
		/// then throws IndexOutOfRangeException. It draws from Unity's shared random state, so
		/// seeding that state elsewhere also fixes which row comes out here.
		/// </summary>
		public Lang Random() { return _rows[UnityEngine.Random.Range( 0, _rows.Length )]; }
		/// <summary>
		/// The named properties from here on each return the row at a hard-coded position, starting
		/// at 0 and rising by one per property to 391, so they only match their names while the
		/// rows in _rows keep that exact order. Inserting or removing a row shifts every property
		/// after it onto a neighbouring row without any error. A table with fewer than 392 rows
		/// throws IndexOutOfRangeException only on the properties whose index is past its end.
		/// </summary>
		public Lang play { get { return _rows[0]; } }
		public Lang options { get { return _rows[1]; } }
		public Lang difficulty { get { return _rows[2]; } }
		public Lang selectdifficulty { get { return _rows[3]; } }
		/// <summary>
		/// These properties do not look at the id, so if row 4 holds some other entry, timeout
		/// still returns it; use the string indexer where the match has to be checked.
		/// </summary>
		public Lang timeout { get { return _rows[4]; } }
		public Lang timed { get { return _rows[5]; } }
		public Lang relaxed { get { return _rows[6]; } }
		public Lang quit { get { return _rows[7]; } }
		public Lang quitlevel { get { return _rows[8]; } }
		public Lang quitmap { get { return _rows[9]; } }
		public Lang victory { get { return _rows[10]; } }
		public Lang msgboxok { get { return _rows[11]; } }
		public Lang quittext { get { return _rows[12]; } }
		public Lang msgboxyes { get { return _rows[13]; } }
		public Lang msgboxno { get { return _rows[14]; } }
		public Lang unlock { get { return _rows[15]; } }
		public Lang close { get { return _rows[16]; } }
		public Lang soundvolume { get { return _rows[17]; } }
		public Lang musicvolume { get { return _rows[18]; } }
		public Lang fullscreen { get { return _rows[19]; } }
		public Lang customcursor { get { return _rows[20]; } }
		public Lang profiles { get { return _rows[21]; } }
		/// <summary>
		/// Names such as _new, _select and _continue are used as they stand; they index rows 22, 24
		/// and 33 like every other property here.
		/// </summary>
		public Lang _new { get { return _rows[22]; } }
		public Lang delete { get { return _rows[23]; } }
		public Lang _select { get { return _rows[24]; } }
		public Lang time { get { return _rows[25]; } }
		public Lang welcome { get { return _rows[26]; } }
		public Lang clickhereifnotyou { get { return _rows[27]; } }
		public Lang name { get { return _rows[28]; } }
		public Lang deleteprofile { get { return _rows[29]; } }
		public Lang enterprofile { get { return _rows[30]; } }
		public Lang msgboxcancel { get { return _rows[31]; } }
		public Lang toomanyprofiles { get { return _rows[32]; } }
		public Lang _continue { get { return _rows[33]; } }
		public Lang morestars { get { return _rows[34]; } }
		/// <summary>
		/// intro_0 through intro_3 occupy rows 35 to 38 in that order, so code that steps through
		/// them can add 0 to 3 to row 35 through the int indexer and get the same rows.
		/// </summary>
		public Lang intro_0 { get { return _rows[35]; } }
		public Lang intro_1 { get { return _rows[36]; } }
		public Lang intro_2 { get { return _rows[37]; } }
		public Lang intro_3 { get { return _rows[38]; } }
		public Lang map_intro { get { return _rows[39]; } }
		/// <summary>
		/// ho1_1 sits alone at row 40, between map_intro and the tutorial rows, not in any of the
		/// ho2_ to ho6_ blocks further down.
		/// </summary>
		public Lang ho1_1 { get { return _rows[40]; } }
		public Lang tutorial0 { get { return _rows[41]; } }
		public Lang tutorial1 { get { return _rows[42]; } }
		public Lang tutorial2 { get { return _rows[43]; } }
		public Lang hint { get { return _rows[44]; } }
		public Lang bonus { get { return _rows[45]; } }
		public Lang scoreprofile { get { return _rows[46]; } }
		public Lang score { get { return _rows[47]; } }
		public Lang itemsleft { get { return _rows[48]; } }
		public Lang desc1 { get { return _rows[49]; } }
		public Lang desc2 { get { return _rows[50]; } }
		public Lang desc3 { get { return _rows[51]; } }
		public Lang desc4 { get { return _rows[52]; } }
		public Lang desc5 { get { return _rows[53]; } }
		public Lang desc6 { get { return _rows[54]; } }
		public Lang desc7 { get { return _rows[55]; } }
		public Lang desc8 { get { return _rows[56]; } }
		public Lang desc9 { get { return _rows[57]; } }
		public Lang defaultplayer { get { return _rows[58]; } }
		public Lang restorepurchase { get { return _rows[59]; } }
		public Lang buyfullversion { get { return _rows[60]; } }
		public Lang purchaseerror { get { return _rows[61]; } }
		public Lang rateus { get { return _rows[62]; } }
		public Lang rateustext { get { return _rows[63]; } }
		public Lang rateusok { get { return _rows[64]; } }
		public Lang rateusnothanks { get { return _rows[65]; } }
		public Lang rateuslater { get { return _rows[66]; } }
		public Lang shuffle { get { return _rows[67]; } }
		/// <summary>
		/// Positions follow the order of rows in _rows rather than any grouping by name:
		/// scene_puzzle_1_name is row 68, puzzle_1_info row 69 and scene_puzzle_1_desc row 70,
		/// while the second puzzle has no info row between its name and desc.
		/// </summary>
		public Lang scene_puzzle_1_name { get { return _rows[68]; } }
		public Lang puzzle_1_info { get { return _rows[69]; } }
		public Lang scene_puzzle_1_desc { get { return _rows[70]; } }
		public Lang scene_puzzle_2_name { get { return _rows[71]; } }
		public Lang scene_puzzle_2_desc { get { return _rows[72]; } }
		public Lang pairsleft { get { return _rows[73]; } }
		/// <summary>
		/// For the third puzzle the desc at row 75 comes before the name at row 76, with a second
		/// desc at row 77, so name and desc pairs cannot be assumed to sit at even and odd offsets.
		/// </summary>
		public Lang puzzle_3_info { get { return _rows[74]; } }
		public Lang scene_puzzle_3_desc { get { return _rows[75]; } }
		public Lang scene_puzzle_3_name { get { return _rows[76]; } }
		public Lang scene_puzzle_3_desc01 { get { return _rows[77]; } }
		public Lang blocksleft { get { return _rows[78]; } }
		public Lang puzzle_4_nomoves { get { return _rows[79]; } }
		public Lang puzzle_4_info { get { return _rows[80]; } }
		public Lang scene_puzzle_4_name { get { return _rows[81]; } }
		public Lang scene_puzzle_4_desc { get { return _rows[82]; } }
		/// <summary>
		/// From row 83 to row 112 the scene_ho entries run as name then desc pairs, so within this
		/// stretch each name is at an odd row and its desc at the following even row.
		/// </summary>
		public Lang scene_ho1_name { get { return _rows[83]; } }
		public Lang scene_ho1_desc { get { return _rows[84]; } }
		public Lang scene_ho15_name { get { return _rows[85]; } }
		public Lang scene_ho15_desc { get { return _rows[86]; } }
		public Lang scene_ho2_name { get { return _rows[87]; } }
		public Lang scene_ho2_desc { get { return _rows[88]; } }
		public Lang scene_ho3_name { get { return _rows[89]; } }
		public Lang scene_ho3_desc { get { return _rows[90]; } }
		public Lang scene_ho4_name { get { return _rows[91]; } }
		public Lang scene_ho4_desc { get { return _rows[92]; } }
		public Lang scene_ho5_name { get { return _rows[93]; } }
		public Lang scene_ho5_desc { get { return _rows[94]; } }
		public Lang scene_ho6_name { get { return _rows[95]; } }
		public Lang scene_ho6_desc { get { return _rows[96]; } }
		public Lang scene_ho7_name { get { return _rows[97]; } }
		public Lang scene_ho7_desc { get { return _rows[98]; } }
		/// <summary>
		/// The numbering in the names is not the row order: scene_ho9 takes rows 99 and 100 and
		/// scene_ho8 follows at 101 and 102, so a scene number cannot be turned into a row index by
		/// arithmetic.
		/// </summary>
		public Lang scene_ho9_name { get { return _rows[99]; } }
		public Lang scene_ho9_desc { get { return _rows[100]; } }
		public Lang scene_ho8_name { get { return _rows[101]; } }
		public Lang scene_ho8_desc { get { return _rows[102]; } }
		public Lang scene_ho10_name { get { return _rows[103]; } }
		public Lang scene_ho10_desc { get { return _rows[104]; } }
		public Lang scene_ho11_name { get { return _rows[105]; } }
		public Lang scene_ho11_desc { get { return _rows[106]; } }
		public Lang scene_ho12_name { get { return _rows[107]; } }
		public Lang scene_ho12_desc { get { return _rows[108]; } }
		public Lang scene_ho13_name { get { return _rows[109]; } }
		public Lang scene_ho13_desc { get { return _rows[110]; } }
		public Lang scene_ho14_name { get { return _rows[111]; } }
		public Lang scene_ho14_desc { get { return _rows[112]; } }
		/// <summary>
		/// The ho2_ properties fill rows 113 to 173, 61 rows in alphabetical order by the part
		/// after the prefix; the ho3_ block starts straight after at 174.
		/// </summary>
		public Lang ho2_ace { get { return _rows[113]; } }
		public Lang ho2_anchor { get { return _rows[114]; } }
		public Lang ho2_antenna { get { return _rows[115]; } }
		public Lang ho2_baguet { get { return _rows[116]; } }
		public Lang ho2_balloons { get { return _rows[117]; } }
		public Lang ho2_bell { get { return _rows[118]; } }
		public Lang ho2_bellpepper { get { return _rows[119]; } }
		public Lang ho2_beret { get { return _rows[120]; } }
		public Lang ho2_bicycle { get { return _rows[121]; } }
		public Lang ho2_bow { get { return _rows[122]; } }
		public Lang ho2_bulb { get { return _rows[123]; } }
		public Lang ho2_buoy { get { return _rows[124]; } }
		public Lang ho2_bus { get { return _rows[125]; } }
		public Lang ho2_butterfly { get { return _rows[126]; } }
		/// <summary>
		/// Several suffixes occur under more than one prefix, such as ho2_cat at 127, ho3_cat at
		/// 180 and ho4_cat at 249; each is a separate row, so the string indexer must be given the
		/// full id to find the right one.
		/// </summary>
		public Lang ho2_cat { get { return _rows[127]; } }
		public Lang ho2_coral { get { return _rows[128]; } }
		public Lang ho2_corkscrew { get { return _rows[129]; } }
		public Lang ho2_corn { get { return _rows[130]; } }
		public Lang ho2_crab { get { return _rows[131]; } }
		public Lang ho2_crystalball { get { return _rows[132]; } }
		public Lang ho2_dachshund { get { return _rows[133]; } }
		public Lang ho2_darts { get { return _rows[134]; } }
		public Lang ho2_dice { get { return _rows[135]; } }
		public Lang ho2_diver { get { return _rows[136]; } }
		public Lang ho2_dolphin { get { return _rows[137]; } }
		public Lang ho2_easel { get { return _rows[138]; } }
		public Lang ho2_envelope { get { return _rows[139]; } }
		public Lang ho2_eyeofrah { get { return _rows[140]; } }
		public Lang ho2_flag { get { return _rows[141]; } }
		public Lang ho2_fleurdelis { get { return _rows[142]; } }
		public Lang ho2_gardengnome { get { return _rows[143]; } }
		public Lang ho2_glasses { get { return _rows[144]; } }
		public Lang ho2_globe { get { return _rows[145]; } }
		public Lang ho2_grapes { get { return _rows[146]; } }
		public Lang ho2_guitar { get { return _rows[147]; } }
		public Lang ho2_handfan { get { return _rows[148]; } }
		public Lang ho2_harp { get { return _rows[149]; } }
		public Lang ho2_iceskate { get { return _rows[150]; } }
		public Lang ho2_leaf { get { return _rows[151]; } }
		public Lang ho2_lemon { get { return _rows[152]; } }
		public Lang ho2_lifebuoy { get { return _rows[153]; } }
		public Lang ho2_mask { get { return _rows[154]; } }
		public Lang ho2_microphone { get { return _rows[155]; } }
		public Lang ho2_paddle { get { return _rows[156]; } }
		public Lang ho2_paperplane { get { return _rows[157]; } }
		public Lang ho2_parrot { get { return _rows[158]; } }
		public Lang ho2_pear { get { return _rows[159]; } }
		public Lang ho2_roadsign { get { return _rows[160]; } }
		public Lang ho2_rope { get { return _rows[161]; } }
		public Lang ho2_scorpio { get { return _rows[162]; } }
		public Lang ho2_seagull { get { return _rows[163]; } }
		public Lang ho2_skate { get { return _rows[164]; } }
		public Lang ho2_snail { get { return _rows[165]; } }
		public Lang ho2_swan { get { return _rows[166]; } }
		public Lang ho2_telescope { get { return _rows[167]; } }
		public Lang ho2_tuba { get { return _rows[168]; } }
		public Lang ho2_turtle { get { return _rows[169]; } }
		public Lang ho2_umbrella { get { return _rows[170]; } }
		public Lang ho2_wheat { get { return _rows[171]; } }
		public Lang ho2_zebra { get { return _rows[172]; } }
		public Lang ho2_zeppelin { get { return _rows[173]; } }
		/// <summary>
		/// The ho3_ properties cover rows 174 to 233, 60 rows, again sorted by suffix; ho3_wrench
		/// at 233 is the last before ho4_.
		/// </summary>
		public Lang ho3_arbalet { get { return _rows[174]; } }
		public Lang ho3_axe { get { return _rows[175]; } }
		public Lang ho3_barrel { get { return _rows[176]; } }
		public Lang ho3_butterfly { get { return _rows[177]; } }
		public Lang ho3_cadaceus { get { return _rows[178]; } }
		public Lang ho3_carrot { get { return _rows[179]; } }
		public Lang ho3_cat { get { return _rows[180]; } }
		public Lang ho3_chain { get { return _rows[181]; } }
		public Lang ho3_chickendrum { get { return _rows[182]; } }
		public Lang ho3_chillipepper { get { return _rows[183]; } }
		public Lang ho3_clothespin { get { return _rows[184]; } }
		public Lang ho3_cocktail { get { return _rows[185]; } }
		public Lang ho3_coconut { get { return _rows[186]; } }
		public Lang ho3_cup { get { return _rows[187]; } }
		public Lang ho3_deerorigami { get { return _rows[188]; } }
		public Lang ho3_dove { get { return _rows[189]; } }
		public Lang ho3_dragonfly { get { return _rows[190]; } }
		public Lang ho3_flower { get { return _rows[191]; } }
		public Lang ho3_flyingbat { get { return _rows[192]; } }
		public Lang ho3_garlic { get { return _rows[193]; } }
		public Lang ho3_goblet { get { return _rows[194]; } }
		public Lang ho3_handsaw { get { return _rows[195]; } }
		public Lang ho3_hat { get { return _rows[196]; } }
		public Lang ho3_hedgehog { get { return _rows[197]; } }
		public Lang ho3_hopscotch { get { return _rows[198]; } }
		public Lang ho3_icicles { get { return _rows[199]; } }
		public Lang ho3_lion { get { return _rows[200]; } }
		public Lang ho3_lipstick { get { return _rows[201]; } }
		public Lang ho3_magiccarpet { get { return _rows[202]; } }
		public Lang ho3_mushroom { get { return _rows[203]; } }
		public Lang ho3_nest { get { return _rows[204]; } }
		public Lang ho3_oiler { get { return _rows[205]; } }
		public Lang ho3_owl { get { return _rows[206]; } }
		public Lang ho3_peace { get { return _rows[207]; } }
		public Lang ho3_penguin { get { return _rows[208]; } }
		public Lang ho3_pineapple { get { return _rows[209]; } }
		public Lang ho3_pumpkin { get { return _rows[210]; } }
		public Lang ho3_puzzlepiece { get { return _rows[211]; } }
		public Lang ho3_rainbow { get { return _rows[212]; } }
		public Lang ho3_runes { get { return _rows[213]; } }
		public Lang ho3_santasbag { get { return _rows[214]; } }
		public Lang ho3_scroll { get { return _rows[215]; } }
		public Lang ho3_shepherd { get { return _rows[216]; } }
		public Lang ho3_shield { get { return _rows[217]; } }
		public Lang ho3_shipwheel { get { return _rows[218]; } }
		public Lang ho3_skull { get { return _rows[219]; } }
		public Lang ho3_skydiver { get { return _rows[220]; } }
		public Lang ho3_spear { get { return _rows[221]; } }
		public Lang ho3_squirell { get { return _rows[222]; } }
		public Lang ho3_suriken { get { return _rows[223]; } }
		public Lang ho3_tablefan { get { return _rows[224]; } }
		public Lang ho3_tangerine { get { return _rows[225]; } }
		public Lang ho3_teddybear { get { return _rows[226]; } }
		public Lang ho3_telescope { get { return _rows[227]; } }
		public Lang ho3_tower { get { return _rows[228]; } }
		public Lang ho3_toycar { get { return _rows[229]; } }
		public Lang ho3_unicorn { get { return _rows[230]; } }
		public Lang ho3_weathervane { get { return _rows[231]; } }
		public Lang ho3_wheelcart { get { return _rows[232]; } }
		public Lang ho3_wrench { get { return _rows[233]; } }
		/// <summary>
		/// The ho4_ properties cover rows 234 to 285, 52 rows, ending with ho4_vase just before
		/// ho5_angel at 286.
		/// </summary>
		public Lang ho4_airballoon { get { return _rows[234]; } }
		public Lang ho4_axe { get { return _rows[235]; } }
		public Lang ho4_ballerina { get { return _rows[236]; } }
		public Lang ho4_bananapeel { get { return _rows[237]; } }
		public Lang ho4_bee { get { return _rows[238]; } }
		public Lang ho4_billiardball { get { return _rows[239]; } }
		public Lang ho4_birdcage { get { return _rows[240]; } }
		public Lang ho4_birdhouse { get { return _rows[241]; } }
		public Lang ho4_bottle { get { return _rows[242]; } }
		public Lang ho4_bowlerhat { get { return _rows[243]; } }
		public Lang ho4_broom { get { return _rows[244]; } }
		public Lang ho4_bubbles { get { return _rows[245]; } }
		public Lang ho4_candle { get { return _rows[246]; } }
		public Lang ho4_cane { get { return _rows[247]; } }
		public Lang ho4_car { get { return _rows[248]; } }
		public Lang ho4_cat { get { return _rows[249]; } }
		public Lang ho4_cheese { get { return _rows[250]; } }
		public Lang ho4_chest { get { return _rows[251]; } }
		public Lang ho4_confetti { get { return _rows[252]; } }
		public Lang ho4_crown { get { return _rows[253]; } }
		public Lang ho4_dog { get { return _rows[254]; } }
		public Lang ho4_feather { get { return _rows[255]; } }
		public Lang ho4_fish { get { return _rows[256]; } }
		public Lang ho4_gorgoyle { get { return _rows[257]; } }
		public Lang ho4_gramophone { get { return _rows[258]; } }
		public Lang ho4_guitar { get { return _rows[259]; } }
		public Lang ho4_heart { get { return _rows[260]; } }
		public Lang ho4_horse { get { return _rows[261]; } }
		public Lang ho4_horseshoe { get { return _rows[262]; } }
		public Lang ho4_infinity { get { return _rows[263]; } }
		public Lang ho4_jerrycan { get { return _rows[264]; } }
		public Lang ho4_lightning { get { return _rows[265]; } }
		public Lang ho4_lips { get { return _rows[266]; } }
		public Lang ho4_mask { get { return _rows[267]; } }
		public Lang ho4_origami { get { return _rows[268]; } }
		public Lang ho4_paperplane { get { return _rows[269]; } }
		public Lang ho4_phonographrecord { get { return _rows[270]; } }
		public Lang ho4_pictureframe { get { return _rows[271]; } }
		public Lang ho4_rooster { get { return _rows[272]; } }
		public Lang ho4_shield { get { return _rows[273]; } }
		public Lang ho4_shipwheel { get { return _rows[274]; } }
		public Lang ho4_shoe { get { return _rows[275]; } }
		public Lang ho4_star { get { return _rows[276]; } }
		public Lang ho4_stepladder { get { return _rows[277]; } }
		public Lang ho4_sunsymbol { get { return _rows[278]; } }
		public Lang ho4_sweeper { get { return _rows[279]; } }
		public Lang ho4_sword { get { return _rows[280]; } }
		public Lang ho4_thermometer { get { return _rows[281]; } }
		public Lang ho4_torch { get { return _rows[282]; } }
		public Lang ho4_toucan { get { return _rows[283]; } }
		public Lang ho4_trafficlight { get { return _rows[284]; } }
		public Lang ho4_vase { get { return _rows[285]; } }
		/// <summary>
		/// The ho5_ properties cover rows 286 to 348, 63 rows, from ho5_angel to ho5_wrench.
		/// </summary>
		public Lang ho5_angel { get { return _rows[286]; } }
		public Lang ho5_baseballglove { get { return _rows[287]; } }
		public Lang ho5_billiardball { get { return _rows[288]; } }
		public Lang ho5_birthdayhat { get { return _rows[289]; } }
		public Lang ho5_bow { get { return _rows[290]; } }
		public Lang ho5_bowlingpin { get { return _rows[291]; } }
		public Lang ho5_broccoli { get { return _rows[292]; } }
		public Lang ho5_cabbage { get { return _rows[293]; } }
		public Lang ho5_cactus { get { return _rows[294]; } }
		public Lang ho5_camel { get { return _rows[295]; } }
		public Lang ho5_cherries { get { return _rows[296]; } }
		public Lang ho5_clover { get { return _rows[297]; } }
		public Lang ho5_dart { get { return _rows[298]; } }
		public Lang ho5_diadem { get { return _rows[299]; } }
		public Lang ho5_dino { get { return _rows[300]; } }
		public Lang ho5_dragon { get { return _rows[301]; } }
		public Lang ho5_dynamite { get { return _rows[302]; } }
		public Lang ho5_fin { get { return _rows[303]; } }
		public Lang ho5_frog { get { return _rows[304]; } }
		public Lang ho5_golfclub { get { return _rows[305]; } }
		public Lang ho5_hammer { get { return _rows[306]; } }
		public Lang ho5_headset { get { return _rows[307]; } }
		public Lang ho5_helicopter { get { return _rows[308]; } }
		public Lang ho5_hookah { get { return _rows[309]; } }
		public Lang ho5_icecube { get { return _rows[310]; } }
		public Lang ho5_joystick { get { return _rows[311]; } }
		public Lang ho5_kayak { get { return _rows[312]; } }
		public Lang ho5_key { get { return _rows[313]; } }
		public Lang ho5_kiwi { get { return _rows[314]; } }
		public Lang ho5_knife { get { return _rows[315]; } }
		public Lang ho5_leopard { get { return _rows[316]; } }
		public Lang ho5_lifevest { get { return _rows[317]; } }
		public Lang ho5_lollipop { get { return _rows[318]; } }
		public Lang ho5_magicwand { get { return _rows[319]; } }
		public Lang ho5_magnifyingglass { get { return _rows[320]; } }
		public Lang ho5_melody { get { return _rows[321]; } }
		public Lang ho5_messageinthebottle { get { return _rows[322]; } }
		public Lang ho5_monkey { get { return _rows[323]; } }
		public Lang ho5_patch { get { return _rows[324]; } }
		public Lang ho5_pea { get { return _rows[325]; } }
		public Lang ho5_pitchfork { get { return _rows[326]; } }
		public Lang ho5_pliers { get { return _rows[327]; } }
		public Lang ho5_pomegranate { get { return _rows[328]; } }
		public Lang ho5_punchingbag { get { return _rows[329]; } }
		public Lang ho5_puzzle { get { return _rows[330]; } }
		public Lang ho5_raccoon { get { return _rows[331]; } }
		public Lang ho5_racket { get { return _rows[332]; } }
		public Lang ho5_revolver { get { return _rows[333]; } }
		public Lang ho5_robot { get { return _rows[334]; } }
		public Lang ho5_rockinghorse { get { return _rows[335]; } }
		public Lang ho5_rubberduck { get { return _rows[336]; } }
		public Lang ho5_sailship { get { return _rows[337]; } }
		public Lang ho5_sausages { get { return _rows[338]; } }
		public Lang ho5_scissors { get { return _rows[339]; } }
		public Lang ho5_screwdriver { get { return _rows[340]; } }
		public Lang ho5_shark { get { return _rows[341]; } }
		public Lang ho5_spoolofthread { get { return _rows[342]; } }
		public Lang ho5_stapler { get { return _rows[343]; } }
		public Lang ho5_star { get { return _rows[344]; } }
		public Lang ho5_tarotcard { get { return _rows[345]; } }
		public Lang ho5_toysoldier { get { return _rows[346]; } }
		public Lang ho5_watermelon { get { return _rows[347]; } }
		public Lang ho5_wrench { get { return _rows[348]; } }
		/// <summary>
		/// The ho6_ properties start at row 349 and run through row 391, the highest fixed index in
		/// the table.
		/// </summary>
		public Lang ho6_acorn { get { return _rows[349]; } }
		public Lang ho6_airballoon { get { return _rows[350]; } }
		public Lang ho6_anchor { get { return _rows[351]; } }
		public Lang ho6_avocado { get { return _rows[352]; } }
		public Lang ho6_badger { get { return _rows[353]; } }
		public Lang ho6_bear { get { return _rows[354]; } }
		public Lang ho6_beaver { get { return _rows[355]; } }
		public Lang ho6_bucket { get { return _rows[356]; } }
		public Lang ho6_cacao { get { return _rows[357]; } }
		public Lang ho6_chainsaw { get { return _rows[358]; } }
		public Lang ho6_coin { get { return _rows[359]; } }
		public Lang ho6_comb { get { return _rows[360]; } }
		public Lang ho6_comet { get { return _rows[361]; } }
		public Lang ho6_crane { get { return _rows[362]; } }
		public Lang ho6_dates { get { return _rows[363]; } }
		public Lang ho6_drums { get { return _rows[364]; } }
		public Lang ho6_dumbbell { get { return _rows[365]; } }
		public Lang ho6_eraser { get { return _rows[366]; } }
		public Lang ho6_excavator { get { return _rows[367]; } }
		public Lang ho6_firstaidkit { get { return _rows[368]; } }
		public Lang ho6_fishhook { get { return _rows[369]; } }
		public Lang ho6_flamingo { get { return _rows[370]; } }
		public Lang ho6_flyingbat { get { return _rows[371]; } }
		public Lang ho6_gasmask { get { return _rows[372]; } }
		public Lang ho6_guitar { get { return _rows[373]; } }
		public Lang ho6_heart { get { return _rows[374]; } }
		public Lang ho6_helmet { get { return _rows[375]; } }
		public Lang ho6_jerrycan { get { return _rows[376]; } }
		public Lang ho6_kangaroo { get { return _rows[377]; } }
		public Lang ho6_kettlebell { get { return _rows[378]; } }
		public Lang ho6_key { get { return _rows[379]; } }
		public Lang ho6_leash { get { return _rows[380]; } }
		public Lang ho6_lemur { get { return _rows[381]; } }
		public Lang ho6_lightning { get { return _rows[382]; } }
		public Lang ho6_lynx { get { return _rows[383]; } }
		public Lang ho6_medal { get { return _rows[384]; } }
		/// <summary>
		/// ho6_medal at 384 and ho6_medal01 at 385 are two distinct rows; the suffix is part of the
		/// name and does not link them in code.
		/// </summary>
		public Lang ho6_medal01 { get { return _rows[385]; } }
		public Lang ho6_megaphone { get { return _rows[386]; } }
		public Lang ho6_mint { get { return _rows[387]; } }
		public Lang ho6_moon { get { return _rows[388]; } }
		public Lang ho6_mousetrap { get { return _rows[389]; } }
		public Lang ho6_necktie { get { return _rows[390]; } }
		/// <summary>
		/// ho6_nestingdoll at row 391 is the last named property, so 392 rows are enough for every
		/// named accessor; rows beyond 391 are reachable only through the int indexer, the id
		/// indexer, enumeration, ToArray or Random.
		/// </summary>
		public Lang ho6_nestingdoll { get { return _rows[391]; } }
	}
}
