/*
 * Builds the tile layout for one level by turning tile objects on and off. The constructor
 * collects every Field component under the scene object named "field", turns all of them on, and
 * passes the level number to one of the FieldInit methods. Each FieldInit method hides tiles by
 * matching their GameObject names. The constructor then rebuilds allFields from the tiles that are
 * still active and stores how many there are in FieldsInLevel. The layout methods share allFields
 * with the constructor and rely on it having just been filled and reset, so they only give the
 * intended result when run from inside the constructor at that point. Levels 0 to 110 each have
 * their own method, and any other number gets FieldInit0's layout.
 */
using System.Collections.Generic;
using UnityEngine;

public class FieldInitialization
{
	/// <summary>
	/// Tile GameObjects shared by the constructor and the layout methods. While the layout method
	/// runs it holds every Field child, whether active or not. When the constructor returns it
	/// holds only the tiles left active, so a hidden tile is no longer in the list after
	/// construction.
	/// </summary>
	public List<GameObject> allFields;
	/// <summary>
	/// Count of tiles left active by the chosen layout. It is set once, at the very end of the
	/// constructor, from the rebuilt allFields.
	/// </summary>
	public int FieldsInLevel { get; set; }

	/// <summary>
	/// Creating an instance rearranges the scene; it does not just compute data. Level numbers 0 to
	/// 110 each select their own layout method. A negative number, or one above 110, falls through
	/// to the default case and gets the same layout as level 0.
	/// </summary>
	public FieldInitialization(int level)
	{
		if (allFields != null)
		{
			allFields.Clear();
		}
		// A fresh list for this build. The layout methods below walk it, so it must be filled
		// before the switch runs.
		allFields = new List<GameObject>();
		// GameObject.Find returns only an active object named "field". If there is none, it
		// returns null and this chained call throws a NullReferenceException. Passing true
		// includes inactive children, so tiles hidden by an earlier layout are collected too. The
		// component search also covers the "field" object itself if it carries a Field.
		var tiles = GameObject.Find("field").GetComponentsInChildren<Field>(true);
		foreach (var f in tiles)
		{
			// Turning every tile on first gives each layout method a clean board, so each method
			// only has to list the tiles to hide. Without this step, tiles hidden by a previously
			// built level would stay hidden and add to the new layout.
			f.gameObject.SetActive(true);
			// The list stores the GameObject and not the Field component, because the layout
			// methods switch on the object's name and call SetActive on it.
			allFields.Add(f.gameObject);
		}


		// Dispatches on the exact level number. Each case calls the method with the same number
		// and nothing else, so changing a level's layout means editing that one method only.
		switch (level)
		{
			case 0:
				FieldInit0();
				break;
			case 1:
				FieldInit1();
				break;
			case 2:
				FieldInit2();
				break;
			case 3:
				FieldInit3();
				break;
			case 4:
				FieldInit4();
				break;
			case 5:
				FieldInit5();
				break;
			case 6:
				FieldInit6();
				break;
			case 7:
				FieldInit7();
				break;
			case 8:
				FieldInit8();
				break;
			case 9:
				FieldInit9();
				break;
			case 10:
				FieldInit10();
				break;
			case 11:
				FieldInit11();
				break;
			case 12:
				FieldInit12();
				break;
			case 13:
				FieldInit13();
				break;
			case 14:
				FieldInit14();
				break;
			case 15:
				FieldInit15();
				break;
			case 16:
				FieldInit16();
				break;
			case 17:
				FieldInit17();
				break;
			case 18:
				FieldInit18();
				break;
			case 19:
				FieldInit19();
				break;
			case 20:
				FieldInit20();
				break;
			case 21:
				FieldInit21();
				break;
			case 22:
				FieldInit22();
				break;
			case 23:
				FieldInit23();
				break;
			case 24:
				FieldInit24();
				break;
			case 25:
				FieldInit25();
				break;
			case 26:
				FieldInit26();
				break;
			case 27:
				FieldInit27();
				break;
			case 28:
				FieldInit28();
				break;
			case 29:
				FieldInit29();
				break;
			case 30:
				FieldInit30();
				break;
			case 31:
				FieldInit31();
				break;
			case 32:
				FieldInit32();
				break;
			case 33:
				FieldInit33();
				break;
			case 34:
				FieldInit34();
				break;
			case 35:
				FieldInit35();
				break;
			case 36:
				FieldInit36();
				break;
			case 37:
				FieldInit37();
				break;
			case 38:
				FieldInit38();
				break;
			case 39:
				FieldInit39();
				break;
			case 40:
				FieldInit40();
				break;
			case 41:
				FieldInit41();
				break;
			case 42:
				FieldInit42();
				break;
			case 43:
				FieldInit43();
				break;
			case 44:
				FieldInit44();
				break;
			case 45:
				FieldInit45();
				break;
			case 46:
				FieldInit46();
				break;
			case 47:
				FieldInit47();
				break;
			case 48:
				FieldInit48();
				break;
			case 49:
				FieldInit49();
				break;
			case 50:
				FieldInit50();
				break;
			case 51:
				FieldInit51();
				break;
			case 52:
				FieldInit52();
				break;
			case 53:
				FieldInit53();
				break;
			case 54:
				FieldInit54();
				break;
			case 55:
				FieldInit55();
				break;
			case 56:
				FieldInit56();
				break;
			case 57:
				FieldInit57();
				break;
			case 58:
				FieldInit58();
				break;
			case 59:
				FieldInit59();
				break;
			case 60:
				FieldInit60();
				break;
			case 61:
				FieldInit61();
				break;
			case 62:
				FieldInit62();
				break;
			case 63:
				FieldInit63();
				break;
			case 64:
				FieldInit64();
				break;
			case 65:
				FieldInit65();
				break;
			case 66:
				FieldInit66();
				break;
			case 67:
				FieldInit67();
				break;
			case 68:
				FieldInit68();
				break;
			case 69:
				FieldInit69();
				break;
			case 70:
				FieldInit70();
				break;
			case 71:
				FieldInit71();
				break;
			case 72:
				FieldInit72();
				break;
			case 73:
				FieldInit73();
				break;
			case 74:
				FieldInit74();
				break;
			case 75:
				FieldInit75();
				break;
			case 76:
				FieldInit76();
				break;
			case 77:
				FieldInit77();
				break;
			case 78:
				FieldInit78();
				break;
			case 79:
				FieldInit79();
				break;
			case 80:
				FieldInit80();
				break;
			case 81:
				FieldInit81();
				break;
			case 82:
				FieldInit82();
				break;
			case 83:
				FieldInit83();
				break;
			case 84:
				FieldInit84();
				break;
			case 85:
				FieldInit85();
				break;
			case 86:
				FieldInit86();
				break;
			case 87:
				FieldInit87();
				break;
			case 88:
				FieldInit88();
				break;
			case 89:
				FieldInit89();
				break;
			case 90:
				FieldInit90();
				break;
			case 91:
				FieldInit91();
				break;
			case 92:
				FieldInit92();
				break;
			case 93:
				FieldInit93();
				break;
			case 94:
				FieldInit94();
				break;
			case 95:
				FieldInit95();
				break;
			case 96:
				FieldInit96();
				break;
			case 97:
				FieldInit97();
				break;
			case 98:
				FieldInit98();
				break;
			case 99:
				FieldInit99();
				break;
			case 100:
				FieldInit100();
				break;
			case 101:
				FieldInit101();
				break;
			case 102:
				FieldInit102();
				break;
			case 103:
				FieldInit103();
				break;
			case 104:
				FieldInit104();
				break;
			case 105:
				FieldInit105();
				break;
			case 106:
				FieldInit106();
				break;
			case 107:
				FieldInit107();
				break;
			case 108:
				FieldInit108();
				break;
			case 109:
				FieldInit109();
				break;
			case 110:
				FieldInit110();
				break;
			// Any level outside 0 to 110 lands here, so level 111 or level -1 builds the same
			// layout as level 0.
			default:
				FieldInit0();
				break;
		}

		// The layout methods only deactivate tiles and never remove them from allFields, so the
		// list is emptied and rebuilt from the scene afterwards.
		allFields.Clear();
		// With no argument, GetComponentsInChildren skips components on inactive GameObjects. The
		// tiles that were just hidden are therefore left out, and only tiles active in the
		// hierarchy come back.
		tiles = GameObject.Find("field").GetComponentsInChildren<Field>();
		foreach (var f in tiles)
		{
			// After this loop allFields holds exactly the active tiles, in the order the component
			// search returns them.
			allFields.Add(f.gameObject);
		}
		// Worked example: on a board that holds just the thirty tiles Plane00 to Plane29 and no
		// other Field objects, level 0 hides 29 names. Only Plane14 is left, so FieldsInLevel is
		// 1. The later comments call this "the thirty-tile board".
		FieldsInLevel = allFields.Count;
	}

	/// <summary>
	/// Hides every name from Plane00 to Plane29 except Plane14, which is 29 names, so on the
	/// thirty-tile board FieldsInLevel is 1. This is also the layout that any out-of-range level
	/// number receives through the default case.
	/// </summary>
	void FieldInit0()
	{
		// Calling SetActive inside this foreach changes only the GameObject's state, not the list,
		// so the enumeration is unaffected.
		foreach (var f in allFields)
		{
			// The string switch matches exact, case-sensitive names. A tile whose name matches no
			// case is left untouched, which means it stays active after the constructor's reset.
			// If two tiles share a listed name, both are hidden.
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 22 names and leaves Plane01, Plane02, Plane03, Plane07, Plane09, Plane16, Plane22 and
	/// Plane29 on, so FieldsInLevel is 8 on the thirty-tile board.
	/// </summary>
	void FieldInit1()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				// continue moves straight to the next tile. Nothing follows the switch in the loop
				// body, so a continue case behaves exactly like having no case: the tile stays
				// active. The same holds for every continue case in the methods below.
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 23 names. On the thirty-tile board only Plane04, Plane05, Plane09, Plane10, Plane11,
	/// Plane16 and Plane17 stay active, giving FieldsInLevel 7.
	/// </summary>
	void FieldInit2()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane12, Plane15 to Plane18 and Plane22 to Plane29, which is 25 names. Left
	/// on are Plane13, Plane14, Plane19, Plane20 and Plane21, so FieldsInLevel is 5 on the
	/// thirty-tile board.
	/// </summary>
	void FieldInit3()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane05 and Plane18 to Plane29, which is 18 names. The continuous run
	/// Plane06 to Plane17 stays active, so FieldsInLevel is 12 on the thirty-tile board.
	/// </summary>
	void FieldInit4()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane23 to Plane29 hit continue and stay active, as do the unlisted Plane11,
	/// Plane16, Plane17, Plane19 and Plane20, so FieldsInLevel is 12 on the thirty-tile board.
	/// </summary>
	void FieldInit5()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane23":
					continue;
				case "Plane24":
					continue;
				case "Plane25":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane02, Plane07 to Plane11, Plane15, Plane16 and Plane18 to Plane25 stay
	/// active, so FieldsInLevel is 16 on the thirty-tile board.
	/// </summary>
	void FieldInit6()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 to Plane02 take continue and stay active along with the unlisted
	/// tiles, leaving 18 active on the thirty-tile board.
	/// </summary>
	void FieldInit7()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane06, Plane11, Plane12, Plane18, Plane24, Plane25, Plane28 and Plane29,
	/// which is 14 names. That leaves Plane07 to Plane10, Plane13 to Plane17, Plane19 to Plane23,
	/// Plane26 and Plane27, so FieldsInLevel is 16.
	/// </summary>
	void FieldInit8()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane06, Plane12 to Plane15, Plane18 to Plane21 and Plane24 to Plane27 stay
	/// active, so FieldsInLevel is 13 on the thirty-tile board.
	/// </summary>
	void FieldInit9()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane24 to Plane29 take continue, and together with the unlisted Plane02,
	/// Plane03, Plane08, Plane09, Plane13 to Plane15 and Plane18 to Plane22 they give 18 active
	/// tiles.
	/// </summary>
	void FieldInit10()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane24":
					continue;
				case "Plane25":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00, Plane05, Plane11 and the whole run Plane18 to Plane29, which is 15 names.
	/// Plane01 to Plane04, Plane06 to Plane10 and Plane12 to Plane17 stay active, so FieldsInLevel
	/// is 15.
	/// </summary>
	void FieldInit11()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane06, Plane11 and Plane17 to Plane29, which is 15 names. Plane00 to Plane05 take
	/// continue, so they, Plane07 to Plane10 and Plane12 to Plane16 stay active, giving 15.
	/// </summary>
	void FieldInit12()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					continue;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane03 to Plane05, Plane07 to Plane11, Plane13 to Plane16 and Plane19 to
	/// Plane21 stay active, so FieldsInLevel is 15 on the thirty-tile board.
	/// </summary>
	void FieldInit13()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 13 names. Plane26 to Plane29 take continue and stay active, along with Plane03 to
	/// Plane05, Plane09 to Plane11, Plane15 to Plane17 and Plane20 to Plane23, giving FieldsInLevel
	/// 17.
	/// </summary>
	void FieldInit14()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane06 to Plane08, Plane13 to Plane16, Plane18 to Plane21, Plane24 and
	/// Plane25 stay active, so FieldsInLevel is 13 on the thirty-tile board.
	/// </summary>
	void FieldInit15()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane02, Plane03, Plane05, Plane08 to Plane11, Plane14 to Plane17, Plane21
	/// and Plane22 stay active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit16()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00, Plane01, Plane28 and Plane29 take continue; with Plane05 to
	/// Plane08, Plane11 to Plane17 and Plane21 to Plane23 that leaves 18 active on the thirty-tile
	/// board.
	/// </summary>
	void FieldInit17()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane03 to Plane05 and the whole run Plane09 to Plane29, which is 24 names. Only
	/// Plane00 to Plane02, which take continue, and the unlisted Plane06 to Plane08 stay active, so
	/// FieldsInLevel is 6.
	/// </summary>
	void FieldInit18()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane00 and Plane01 take continue and stay active with Plane06, Plane07,
	/// Plane09, Plane12 to Plane16 and Plane18 to Plane21, so FieldsInLevel is 14.
	/// </summary>
	void FieldInit19()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane13, Plane20 and Plane26, which is 16 names. Plane14 to Plane19,
	/// Plane21 to Plane25 and the continue names Plane27 to Plane29 stay active, giving 14.
	/// </summary>
	void FieldInit20()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides only 10 names: Plane00, Plane06, Plane12, Plane13, Plane18 to Plane20 and Plane24 to
	/// Plane26. The other 20, including the continue names Plane27 to Plane29, stay active on the
	/// thirty-tile board.
	/// </summary>
	void FieldInit21()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane05 and Plane07 to Plane11, which is 11 names. Plane12 to Plane29 take
	/// continue, so they and Plane06 stay active, giving FieldsInLevel 19 on the thirty-tile board.
	/// </summary>
	void FieldInit22()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane12":
					continue;
				case "Plane13":
					continue;
				case "Plane14":
					continue;
				case "Plane15":
					continue;
				case "Plane16":
					continue;
				case "Plane17":
					continue;
				case "Plane18":
					continue;
				case "Plane19":
					continue;
				case "Plane20":
					continue;
				case "Plane21":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane24":
					continue;
				case "Plane25":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 to Plane05 take continue; with Plane08 to Plane11, Plane13 to
	/// Plane17 and Plane20 to Plane22 that leaves 18 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit23()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					continue;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane05, Plane08 to Plane11, Plane17 and Plane18, which is 12 names.
	/// Plane19 to Plane29 take continue and stay active with Plane06, Plane07 and Plane12 to
	/// Plane16, giving 18.
	/// </summary>
	void FieldInit24()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane19":
					continue;
				case "Plane20":
					continue;
				case "Plane21":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane24":
					continue;
				case "Plane25":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides just Plane18, Plane19 and Plane24 to Plane29, which is 8 names. Plane00 to Plane17
	/// take continue, so with Plane20 to Plane23 there are 22 active tiles on the thirty-tile
	/// board.
	/// </summary>
	void FieldInit25()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					continue;
				case "Plane06":
					continue;
				case "Plane07":
					continue;
				case "Plane08":
					continue;
				case "Plane09":
					continue;
				case "Plane10":
					continue;
				case "Plane11":
					continue;
				case "Plane12":
					continue;
				case "Plane13":
					continue;
				case "Plane14":
					continue;
				case "Plane15":
					continue;
				case "Plane16":
					continue;
				case "Plane17":
					continue;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane04, Plane05, Plane09 to Plane11, Plane15 to Plane17, Plane21 to
	/// Plane23, Plane26 and Plane27 stay active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit26()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane05, Plane10, Plane11 and Plane17 to Plane29, which is 16 names. Plane00 to
	/// Plane04 take continue; with Plane06 to Plane09 and Plane12 to Plane16 that leaves 14 active.
	/// </summary>
	void FieldInit27()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 to Plane04 take continue, and together with Plane06 to Plane09,
	/// Plane12 to Plane14, Plane18 to Plane20 and Plane24 to Plane26 they give 18 active tiles on
	/// the thirty-tile board.
	/// </summary>
	void FieldInit28()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane02, Plane03, Plane08, Plane09, Plane13 to Plane15, Plane18 to Plane22,
	/// Plane24, Plane25 and Plane28 stay active, so FieldsInLevel is 15.
	/// </summary>
	void FieldInit29()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane00 and Plane01 take continue and stay active with Plane03, Plane04,
	/// Plane07 to Plane10, Plane12 to Plane16, Plane20 and Plane21, so FieldsInLevel is 15.
	/// </summary>
	void FieldInit30()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane03, Plane04, Plane18 to Plane22 and Plane24 to Plane29, which is 13 names.
	/// Plane00 to Plane02, Plane05 to Plane17 and Plane23 stay active, giving 17 on the thirty-tile
	/// board.
	/// </summary>
	void FieldInit31()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane03 to Plane05, Plane08 to Plane11, Plane14 to Plane17 and Plane21 to
	/// Plane23 stay active, so FieldsInLevel is 14.
	/// </summary>
	void FieldInit32()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane02 to Plane05, Plane08 to Plane11, Plane14 to Plane16 and Plane20 to
	/// Plane23 stay active, so FieldsInLevel is 15 on the thirty-tile board.
	/// </summary>
	void FieldInit33()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane01 to Plane04, Plane07 to Plane10, Plane13 to Plane17, Plane19,
	/// Plane22, Plane23, Plane27 and Plane28 stay active, so FieldsInLevel is 18.
	/// </summary>
	void FieldInit34()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names, ending with the run Plane21 to Plane29. Plane01 to Plane04, Plane06 to
	/// Plane09, Plane12 to Plane14 and Plane18 to Plane20 stay active, giving 14.
	/// </summary>
	void FieldInit35()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane02, Plane03, Plane09, Plane10, Plane13, Plane14, Plane16, Plane19 to
	/// Plane22 and Plane28 stay active, so FieldsInLevel is 12 on the thirty-tile board.
	/// </summary>
	void FieldInit36()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides only 10 names. Plane02 to Plane16, Plane20 and Plane24 to Plane27 stay active, so
	/// FieldsInLevel is 20 on the thirty-tile board.
	/// </summary>
	void FieldInit37()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane03 to Plane05, Plane07 to Plane11, Plane13 to Plane19, Plane22, Plane24
	/// and Plane25 stay active, so FieldsInLevel is 18.
	/// </summary>
	void FieldInit38()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane04, Plane05, Plane10, Plane11, Plane14, Plane15, Plane18, Plane19,
	/// Plane21 to Plane24, Plane26 and Plane27 stay active, so FieldsInLevel is 14.
	/// </summary>
	void FieldInit39()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane01 to Plane04, Plane06 to Plane10, Plane12 to Plane16, Plane20,
	/// Plane22, Plane26 and Plane28 stay active, so FieldsInLevel is 18 on the thirty-tile board.
	/// </summary>
	void FieldInit40()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides just 7 names: Plane05, Plane06, Plane09, Plane18, Plane23, Plane28 and Plane29.
	/// Plane00 to Plane04 take continue, so 23 tiles stay active on the thirty-tile board.
	/// </summary>
	void FieldInit41()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 19 names. Only Plane03, Plane08, Plane09, Plane14, Plane15, Plane19 to Plane21 and
	/// Plane24 to Plane26 stay active, so FieldsInLevel is 11.
	/// </summary>
	void FieldInit42()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00 to Plane02, Plane05, Plane06, Plane18 and Plane24 to Plane29, which is 12
	/// names. Plane03, Plane04, Plane07 to Plane17 and Plane19 to Plane23 stay active, giving 18.
	/// </summary>
	void FieldInit43()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane01, Plane04, Plane05, Plane07, Plane08, Plane10, Plane13, Plane14,
	/// Plane16, Plane18 to Plane20, Plane22 and Plane25 to Plane27 stay active, so FieldsInLevel is
	/// 16.
	/// </summary>
	void FieldInit44()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane01 to Plane04, Plane07, Plane13 to Plane19, Plane21 and Plane22 stay
	/// active, so FieldsInLevel is 14 on the thirty-tile board.
	/// </summary>
	void FieldInit45()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane26 to Plane29 take continue and stay active with Plane03, Plane09,
	/// Plane10, Plane12, Plane14 to Plane17 and Plane19 to Plane21, giving 15.
	/// </summary>
	void FieldInit46()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides just 8 names: Plane04, Plane16, Plane18, Plane19, Plane24 to Plane26 and Plane29.
	/// Plane00 to Plane03 take continue, so 22 tiles stay active on the thirty-tile board.
	/// </summary>
	void FieldInit47()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane02 to Plane05, Plane07 to Plane11, Plane15 and Plane20 to Plane22 stay
	/// active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit48()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides Plane00, Plane01, Plane05, Plane06, Plane12, Plane13 and Plane17, which is 7 names.
	/// Plane18 to Plane29 take continue, so 23 tiles stay active on the thirty-tile board.
	/// </summary>
	void FieldInit49()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane18":
					continue;
				case "Plane19":
					continue;
				case "Plane20":
					continue;
				case "Plane21":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane24":
					continue;
				case "Plane25":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// From here on, cases are not in numeric order. Order makes no difference, because each name
	/// matches at most one case. Hides 14 names; Plane00 and Plane23 take continue, and 16 tiles
	/// stay active on the thirty-tile board.
	/// </summary>
	void FieldInit50()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 takes continue and stays active with Plane04, Plane06, Plane08,
	/// Plane10 to Plane12, Plane14, Plane15, Plane17, Plane19, Plane20, Plane22, Plane25, Plane28
	/// and Plane29, giving 16.
	/// </summary>
	void FieldInit51()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane01, Plane02, Plane04, Plane05, Plane09 to Plane12, Plane15, Plane17,
	/// Plane21, Plane22, Plane26, Plane27 and Plane29 stay active, so FieldsInLevel is 15.
	/// </summary>
	void FieldInit52()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00 to Plane03 take continue and stay active with 15 unlisted names, so
	/// FieldsInLevel is 19 on the thirty-tile board.
	/// </summary>
	void FieldInit53()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane04, Plane06 to Plane08, Plane10, Plane13, Plane14, Plane18, Plane21,
	/// Plane22, Plane24, Plane25, Plane27 and Plane29 stay active, so FieldsInLevel is 14.
	/// </summary>
	void FieldInit54()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 and Plane23 take continue and stay active with Plane02, Plane03,
	/// Plane08 to Plane11, Plane13, Plane17 to Plane19, Plane21, Plane24, Plane26 and Plane29,
	/// giving 16.
	/// </summary>
	void FieldInit55()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 13 names. Plane00, Plane01 and Plane03 take continue; with Plane04 to Plane08,
	/// Plane10, Plane12, Plane13, Plane15, Plane22, Plane24, Plane25, Plane27 and Plane28 there are
	/// 17 active tiles.
	/// </summary>
	void FieldInit56()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane01, Plane06, Plane07, Plane11, Plane13, Plane15, Plane16, Plane18 to
	/// Plane20, Plane22, Plane24 to Plane26 and Plane28 stay active, so FieldsInLevel is 15.
	/// </summary>
	void FieldInit57()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane00 and Plane23 take continue and stay active with Plane02, Plane04,
	/// Plane06, Plane09, Plane14, Plane15, Plane19 and Plane24 to Plane28, giving 14.
	/// </summary>
	void FieldInit58()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 and Plane19 to Plane23 take continue; with Plane04 to Plane06,
	/// Plane08, Plane10, Plane13, Plane15 to Plane17, Plane26, Plane27 and Plane29 that is 18
	/// active tiles.
	/// </summary>
	void FieldInit59()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane19":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane01, Plane03, Plane13, Plane14, Plane16 to Plane18, Plane21, Plane24,
	/// Plane25 and Plane27 to Plane29 stay active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit60()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 19 names. Only Plane02, Plane04, Plane06, Plane07, Plane12, Plane15, Plane18, Plane21,
	/// Plane24, Plane26 and Plane28 stay active, so FieldsInLevel is 11 on the thirty-tile board.
	/// </summary>
	void FieldInit61()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane20, Plane22 and Plane23 take continue and stay active with Plane05 to
	/// Plane07, Plane10, Plane11, Plane13, Plane15, Plane17, Plane18, Plane25 and Plane27, giving
	/// 14.
	/// </summary>
	void FieldInit62()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane01, Plane04, Plane10, Plane11, Plane15, Plane16, Plane19, Plane21,
	/// Plane22, Plane24 and Plane27 to Plane29 stay active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit63()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane23 takes continue and stays active with Plane02 to Plane04, Plane06,
	/// Plane10, Plane12 to Plane15, Plane18, Plane19, Plane21, Plane24, Plane26 and Plane29, giving
	/// 16.
	/// </summary>
	void FieldInit64()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane23 takes continue and stays active with Plane02 to Plane04, Plane06,
	/// Plane07, Plane09, Plane11, Plane12, Plane14, Plane20, Plane21, Plane26, Plane27 and Plane29,
	/// giving 15.
	/// </summary>
	void FieldInit65()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane01, Plane02, Plane06, Plane07, Plane12, Plane13, Plane16, Plane17,
	/// Plane19, Plane21, Plane25 and Plane28 stay active, so FieldsInLevel is 12.
	/// </summary>
	void FieldInit66()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane00 and Plane20 to Plane23 take continue and stay active with Plane04,
	/// Plane05, Plane07, Plane08, Plane13, Plane15, Plane16, Plane24 and Plane27, giving 14.
	/// </summary>
	void FieldInit67()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 and Plane23 take continue; together with 16 unlisted names that
	/// leaves 18 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit68()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane00, Plane22 and Plane23 take continue and stay active with Plane02 to
	/// Plane04, Plane08, Plane12, Plane15, Plane16, Plane19, Plane24, Plane27 and Plane28, giving
	/// 14.
	/// </summary>
	void FieldInit69()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane01 to Plane03, Plane05, Plane07, Plane10 to Plane13, Plane18, Plane19,
	/// Plane25, Plane27 and Plane28 stay active, so FieldsInLevel is 14.
	/// </summary>
	void FieldInit70()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane00 to Plane03 take continue and stay active with Plane06, Plane09,
	/// Plane13, Plane14, Plane19, Plane26, Plane27 and Plane29, giving 12.
	/// </summary>
	void FieldInit71()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 13 names. Seventeen tiles stay active on the thirty-tile board, among them the whole
	/// run Plane26 to Plane29 and the pair Plane13, Plane14.
	/// </summary>
	void FieldInit72()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names. Plane23 takes continue and stays active with Plane04, Plane06, Plane07,
	/// Plane10, Plane12, Plane16 to Plane21, Plane28 and Plane29, giving 14.
	/// </summary>
	void FieldInit73()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane00 takes continue and stays active with Plane02, Plane05, Plane07,
	/// Plane14, Plane16, Plane17, Plane19 to Plane21, Plane24, Plane27 and Plane28, giving 13.
	/// </summary>
	void FieldInit74()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 19 names. Plane00 and Plane01 take continue and stay active with Plane05, Plane07,
	/// Plane09, Plane11, Plane13, Plane15, Plane25, Plane27 and Plane28, giving 11 on the
	/// thirty-tile board.
	/// </summary>
	void FieldInit75()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 and Plane01 take continue and stay active with Plane02, Plane05,
	/// Plane08 to Plane10, Plane13, Plane15, Plane18 to Plane20, Plane24, Plane25, Plane28 and
	/// Plane29, giving 16.
	/// </summary>
	void FieldInit76()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane01, Plane04, Plane06 to Plane11, Plane13, Plane15 to Plane17, Plane21,
	/// Plane22, Plane25, Plane26, Plane28 and Plane29 stay active, so FieldsInLevel is 18.
	/// </summary>
	void FieldInit77()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane00, Plane01, Plane03, Plane20, Plane22 and Plane23 take continue and
	/// stay active with Plane14 to Plane16, Plane19, Plane24, Plane26 and Plane27, giving 13.
	/// </summary>
	void FieldInit78()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 and Plane18 to Plane24 take continue; with Plane04 to Plane07,
	/// Plane11, Plane12, Plane17 and Plane26 that gives 16 active tiles.
	/// </summary>
	void FieldInit79()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane24":
					continue;
				case "Plane18":
					continue;
				case "Plane19":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides only 10 names: Plane00, Plane03, Plane04, Plane09, Plane10, Plane12, Plane16 to
	/// Plane18 and Plane23. The remaining 20 stay active on the thirty-tile board.
	/// </summary>
	void FieldInit80()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00 to Plane03 and Plane23 take continue; with 14 unlisted names that
	/// gives 19 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit81()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					continue;
				case "Plane23":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 21 names, including the whole run Plane21 to Plane29. Only Plane04, Plane06 to
	/// Plane08, Plane13, Plane15, Plane16, Plane18 and Plane20 stay active, so FieldsInLevel is 9.
	/// </summary>
	void FieldInit82()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 15 names. Plane00, Plane01, Plane22 and Plane23 take continue and stay active with
	/// Plane04 to Plane08, Plane14, Plane16, Plane25, Plane26, Plane28 and Plane29, giving 15.
	/// </summary>
	void FieldInit83()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 13 names. Seventeen stay active on the thirty-tile board, including the runs Plane02
	/// to Plane06 and Plane14 to Plane17.
	/// </summary>
	void FieldInit84()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 16 names, among them the run Plane04 to Plane11. Plane02, Plane03, Plane12 to Plane18,
	/// Plane20, Plane21, Plane24, Plane25 and Plane29 stay active, giving 14.
	/// </summary>
	void FieldInit85()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 17 names. Plane01, Plane04, Plane10, Plane12, Plane13, Plane16 to Plane18, Plane22 and
	/// Plane26 to Plane29 stay active, so FieldsInLevel is 13.
	/// </summary>
	void FieldInit86()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane02 to Plane05, Plane07, Plane09, Plane12, Plane16 to Plane18, Plane20
	/// and Plane26 stay active, so FieldsInLevel is 12 on the thirty-tile board.
	/// </summary>
	void FieldInit87()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides only 10 names. Plane22 and Plane23 take continue; with the 18 other unlisted names
	/// that leaves 20 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit88()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 to Plane03 take continue; together with 12 unlisted names that
	/// leaves 16 active tiles.
	/// </summary>
	void FieldInit89()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane02":
					continue;
				case "Plane03":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names: Plane00, Plane05 to Plane07, Plane12, Plane17, Plane18, Plane20, Plane22 to
	/// Plane24 and Plane29. The other 18 stay active.
	/// </summary>
	void FieldInit90()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 18 names. Plane23 takes continue and stays active with Plane01, Plane02, Plane06,
	/// Plane07, Plane09, Plane11, Plane12, Plane16, Plane20, Plane25 and Plane26, giving 12.
	/// </summary>
	void FieldInit91()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane23":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 and Plane01 take continue; with 14 unlisted names that leaves 16
	/// active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit92()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00, Plane01 and Plane23 take continue; with 13 unlisted names that
	/// leaves 16 active tiles.
	/// </summary>
	void FieldInit93()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00, Plane01, Plane03, Plane20, Plane22 and Plane23 take continue; with
	/// 13 unlisted names that leaves 19 active tiles.
	/// </summary>
	void FieldInit94()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00, Plane01 and Plane23 take continue; with 16 unlisted names that
	/// leaves 19 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit95()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 takes continue; with 15 unlisted names that leaves 16 active tiles.
	/// </summary>
	void FieldInit96()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00 to Plane03 and Plane23 take continue; with 11 unlisted names that
	/// leaves 16 active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit97()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					continue;
				case "Plane23":
					continue;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00, Plane01 and Plane03 take continue; with 16 unlisted names that
	/// leaves 19 active tiles.
	/// </summary>
	void FieldInit98()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 12 names. Plane00 takes continue; with 17 unlisted names that leaves 18 active tiles
	/// on the thirty-tile board.
	/// </summary>
	void FieldInit99()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 9 names: Plane00, Plane05, Plane10, Plane12 to Plane14, Plane23, Plane26 and Plane28.
	/// The other 21 stay active, so FieldsInLevel is 21.
	/// </summary>
	void FieldInit100()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 14 names. Plane00, Plane01 and Plane23 take continue; with 13 unlisted names that
	/// leaves 16 active tiles.
	/// </summary>
	void FieldInit101()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides the fewest names of any layout here: Plane00, Plane12, Plane18, Plane23, Plane24 and
	/// Plane27. With Plane28 and Plane29 taking continue, 24 tiles stay active on the thirty-tile
	/// board.
	/// </summary>
	void FieldInit102()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane00":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane23":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00, Plane01 and Plane26 to Plane29 take continue; with 13 unlisted
	/// names that leaves 19 active tiles.
	/// </summary>
	void FieldInit103()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane26":
					continue;
				case "Plane27":
					continue;
				case "Plane28":
					continue;
				case "Plane29":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane05":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 13 names. Plane00 and Plane23 take continue; with 15 unlisted names that leaves 17
	/// active tiles on the thirty-tile board.
	/// </summary>
	void FieldInit104()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names. Plane00 and Plane18 to Plane25 take continue; with Plane04, Plane05,
	/// Plane07, Plane08, Plane11 to Plane13, Plane15, Plane16 and Plane29 that gives 19 active
	/// tiles.
	/// </summary>
	void FieldInit105()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane25":
					continue;
				case "Plane24":
					continue;
				case "Plane18":
					continue;
				case "Plane19":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane17":
					f.SetActive(false);
					break;
				case "Plane28":
					f.SetActive(false);
					break;
				case "Plane26":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 8 names: Plane03, Plane04, Plane06, Plane07, Plane10, Plane12, Plane22 and Plane25.
	/// Plane00, Plane01 and Plane23 take continue, so 22 tiles stay active.
	/// </summary>
	void FieldInit106()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane06":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 7 names: Plane02, Plane09, Plane13, Plane19, Plane21, Plane22 and Plane25. Plane00,
	/// Plane01, Plane03 and Plane23 take continue, so 23 tiles stay active on the thirty-tile
	/// board.
	/// </summary>
	void FieldInit107()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane23":
					continue;
				case "Plane02":
					f.SetActive(false);
					break;
				case "Plane09":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane21":
					f.SetActive(false);
					break;
				case "Plane22":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 11 names, among them the run Plane12 to Plane16. Plane00, Plane01 and Plane19 to
	/// Plane23 take continue; with 12 unlisted names that leaves 19 active tiles.
	/// </summary>
	void FieldInit108()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane19":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane12":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane15":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane24":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 9 names: Plane07, Plane11, Plane13, Plane16, Plane18 to Plane20, Plane25 and Plane29.
	/// Plane00 to Plane05, Plane22 and Plane23 take continue, so 21 tiles stay active.
	/// </summary>
	void FieldInit109()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane01":
					continue;
				case "Plane03":
					continue;
				case "Plane02":
					continue;
				case "Plane04":
					continue;
				case "Plane05":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane07":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane16":
					f.SetActive(false);
					break;
				case "Plane29":
					f.SetActive(false);
					break;
				case "Plane25":
					f.SetActive(false);
					break;
				case "Plane18":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
				case "Plane20":
					f.SetActive(false);
					break;
			}
		}

	}

	/// <summary>
	/// Hides 10 names, the last layout reachable by number; level 111 and above get FieldInit0
	/// instead. Plane00 and Plane20 to Plane23 take continue, so 20 tiles stay active on the
	/// thirty-tile board.
	/// </summary>
	void FieldInit110()
	{
		foreach (var f in allFields)
		{
			switch (f.name)
			{
				case "Plane00":
					continue;
				case "Plane21":
					continue;
				case "Plane20":
					continue;
				case "Plane22":
					continue;
				case "Plane23":
					continue;
				case "Plane01":
					f.SetActive(false);
					break;
				case "Plane03":
					f.SetActive(false);
					break;
				case "Plane04":
					f.SetActive(false);
					break;
				case "Plane11":
					f.SetActive(false);
					break;
				case "Plane10":
					f.SetActive(false);
					break;
				case "Plane08":
					f.SetActive(false);
					break;
				case "Plane13":
					f.SetActive(false);
					break;
				case "Plane14":
					f.SetActive(false);
					break;
				case "Plane27":
					f.SetActive(false);
					break;
				case "Plane19":
					f.SetActive(false);
					break;
			}
		}

	}
}
