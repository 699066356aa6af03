/*
 * Runs end-to-end xUnit checks against the real Form1 window. Each test copies the mission files
 * into a fresh temporary folder, makes that folder the process's current directory, shows the form
 * and then drives its named controls. Helpers find controls by name, select list box items, bring
 * a control's tab to the front before clicking, wait for the map image, and raise mouse events on
 * the map through reflection. Assertions read back lists, labels and text boxes, and after a save
 * they reload the XML files from the working folder. Test parallelization is off for the assembly
 * because every test changes the process-wide current directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DayZED.Tests {
	// Each test starts Form1 as Program does, in its own copy of the stand-in mission folder (stubs/mission).
	public class JobTests : IDisposable {
		/// <summary>
		/// The name is unique per test instance, and xUnit creates a new instance for each test, so
		/// files saved by one test never reach another.
		/// </summary>
		readonly string folder = Path.Combine(Path.GetTempPath(), "dayzed-" + Guid.NewGuid().ToString("N"));
		readonly Form1 form;

		public JobTests() {
			// The source files are expected in a mission folder next to the test assembly.
			string mission = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mission");
			foreach (string file in Directory.GetFiles(mission, "*", SearchOption.AllDirectories)) {
				// Substring keeps the leading separator of the relative part, so appending it to
				// folder rebuilds the same subpath, e.g. mission\db\types.xml becomes
				// folder\db\types.xml.
				string copy = folder + file.Substring(mission.Length);
				Directory.CreateDirectory(Path.GetDirectoryName(copy));
				File.Copy(file, copy);
			}
			// Form1 and the XElement.Load calls below use relative paths such as db/types.xml,
			// which now resolve inside the copy; this must happen before the form is created.
			Directory.SetCurrentDirectory(folder);
			form = new Form1();
			form.Show();
			// Showing the form and pumping messages lets its load handling run, so the lists and
			// totals are filled before the first assertion.
			Application.DoEvents();
		}

		public void Dispose() {
			form.Close();
			form.Dispose();
			// Windows refuses to delete a directory that is the process's current directory, so
			// the test moves out of it first.
			Directory.SetCurrentDirectory(Path.GetTempPath());
			Directory.Delete(folder, true);
		}

		/// <summary>
		/// Searches all nested controls; Single throws when the name is missing or used twice, so
		/// the test fails at the lookup.
		/// </summary>
		T Find<T>(string name) where T : Control {
			return (T)form.Controls.Find(name, true).Single();
		}

		string[] Items(string listBox) {
			return Find<ListBox>(listBox).Items.Cast<object>().Select(i => i.ToString()).ToArray();
		}

		string[] Selected(string listBox) {
			return Find<ListBox>(listBox).SelectedItems.Cast<object>().Select(i => i.ToString()).ToArray();
		}

		/// <summary>
		/// Replaces the selection rather than adding to it; with no items it leaves the list
		/// unselected, which clears that filter. An unknown item gives IndexOf -1, and SetSelected
		/// then throws.
		/// </summary>
		void Select(string listBox, params string[] items) {
			ListBox lb = Find<ListBox>(listBox);
			lb.ClearSelected();
			foreach (string item in items) lb.SetSelected(lb.Items.IndexOf(item), true);
		}

		/// <summary>
		/// Walks up the parents and selects each enclosing TabPage, so a control inside nested tabs
		/// becomes visible.
		/// </summary>
		void ShowTabOf(Control control) {
			for (Control c = control; c != null; c = c.Parent) {
				if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
			}
			Application.DoEvents();
		}

		void Click(string button) {
			Button bt = Find<Button>(button);
			// PerformClick raises Click only when the button can be selected, which requires it to
			// be visible on the current tab.
			ShowTabOf(bt);
			bt.PerformClick();
		}

		PictureBox Map() {
			PictureBox pb = Find<PictureBox>("pbMap");
			ShowTabOf(pb);
			// Polls for up to 100 × 50 ms, about five seconds, pumping messages so the image can
			// be assigned.
			for (int i = 0; i < 100 && pb.Image == null; i++) {
				Thread.Sleep(50);
				Application.DoEvents();
			}
			Assert.Equal(1024, pb.Image.Height);
			return pb;
		}

		/// <summary>
		/// Control's protected OnMouseDown, OnMouseMove or OnMouseUp is looked up by name and
		/// invoked on pbMap, which raises the map's handlers as a real click or drag would; action
		/// must be Down, Move or Up.
		/// </summary>
		void Mouse(string action, MouseButtons button, int x, int y) {
			typeof(Control).GetMethod("OnMouse" + action, BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(Find<PictureBox>("pbMap"), new object[] { new MouseEventArgs(button, 1, x, y, 0) });
		}

		static XElement Named(string file, string name) {
			// Picks the one direct child of the root whose name attribute matches; none or several
			// throws.
			return XElement.Load(file).Elements().Single(e => (string)e.Attribute("name") == name);
		}

		[Fact]
		public void StartFillsTheListsAndTheTotals() {
			Assert.Equal("47", Find<Label>("lbStatMin").Text);
			Assert.Equal("94", Find<Label>("lbStatNom").Text);
			// The expected orders are not alphabetical, so these lists must keep the order in
			// which the form builds them.
			Assert.Equal(new[] { "AKM", "M4A1", "Apple", "BandageDressing", "Rag", "TShirt_Red" }, Items("lbTypesNames"));
			Assert.Equal(new[] { "weapons", "food", "tools", "clothes" }, Items("lbCategories"));
			Assert.Equal(new[] { "Military", "Village", "Farm", "Medic", "Town" }, Items("lbUsageName"));
			Assert.Equal(new[] { "Tier3", "Tier4", "Tier1", "Tier2" }, Items("lbValues"));
			Assert.Equal(new[] { "StaticHeliCrash", "AnimalBear", "VehicleCivilianSedan" }, Items("lbEvents"));
			Assert.Equal(new[] { "StaticHeliCrash", "AnimalBear", "VehicleCivilianSedan" }, Items("lbEventspawns"));
			Assert.Equal(new[] { "AKM", "TShirt_Red" }, Items("lbSpawnableTypes"));
			Assert.Equal(new[] { "foodHermit", "optics" }, Items("lbRandomPresets"));
		}

		[Fact]
		public void TypesSearchFiltersByNameCategoryUsageValueAndFlag() {
			Find<TextBox>("tbNameFilter").Text = "A";
			// Matching is a case-sensitive substring: M4A1 matches on its inner A, while
			// BandageDressing, which has only a lower-case a, does not.
			Assert.Equal(new[] { "AKM", "M4A1", "Apple" }, Items("lbTypesNames"));
			Assert.Equal("3", Find<Label>("lbElements").Text);
			Select("lbCategories", "tools");
			// Each new filter replaces the list with its own matches rather than narrowing the
			// earlier result: BandageDressing and Rag appear though neither contains A.
			Assert.Equal(new[] { "BandageDressing", "Rag" }, Items("lbTypesNames"));
			Select("lbUsageName", "Military");
			Assert.Equal(new[] { "AKM", "M4A1" }, Items("lbTypesNames"));
			Select("lbValues", "Tier3");
			Assert.Equal(new[] { "AKM" }, Items("lbTypesNames"));
			Find<CheckBox>("cbDeLoot").Checked = true;
			// The flag checkbox likewise takes over from the value filter, and lbElements follows
			// the shown count.
			Assert.Equal(new[] { "M4A1" }, Items("lbTypesNames"));
			Assert.Equal("1", Find<Label>("lbElements").Text);
		}

		[Fact]
		public void CategoryUsageAndValueFiltersListTypesHavingAnySelectedNameAndAllWhenNoneIsSelected() {
			Select("lbCategories", "food", "clothes");
			// Several selected names in one list match a type having any of them.
			Assert.Equal(new[] { "Apple", "TShirt_Red" }, Items("lbTypesNames"));
			Select("lbUsageName", "Farm");
			Assert.Equal(new[] { "Apple" }, Items("lbTypesNames"));
			Select("lbValues", "Tier2", "Tier1");
			// Tier1 or Tier2 gives four types, more than the single Farm type, so the filters are
			// not intersected.
			Assert.Equal(new[] { "Apple", "BandageDressing", "Rag", "TShirt_Red" }, Items("lbTypesNames"));
			Select("lbValues");
			Assert.Equal(6, Items("lbTypesNames").Length);
			Assert.Equal("6", Find<Label>("lbElements").Text);
		}

		[Fact]
		public void FlagFilterMatchesAnyCheckedFlagOrExactlyTheCheckedOnesWithCheckAllFlags() {
			Find<CheckBox>("cbCountInCargo").Checked = true;
			Find<CheckBox>("cbCountInMap").Checked = true;
			// Without cbCheckAllFlags a type is kept if it has any checked flag; Rag has neither
			// and is left out.
			Assert.Equal(new[] { "AKM", "M4A1", "Apple", "BandageDressing", "TShirt_Red" }, Items("lbTypesNames"));
			Find<CheckBox>("cbCheckAllFlags").Checked = true;
			Assert.Equal(new[] { "Apple" }, Items("lbTypesNames"));
			Find<CheckBox>("cbCountInCargo").Checked = false;
			// With cbCheckAllFlags the type's flags must equal the checked set: Apple, which has
			// both, drops out once cargo is unchecked.
			Assert.Equal(new[] { "AKM", "TShirt_Red" }, Items("lbTypesNames"));
		}

		[Fact]
		public void TypeEditShowsTheTypeAndWritesEditsIntoEverySelectedTypeOnSave() {
			Select("lbTypesNames", "AKM");
			Assert.Equal("10", Find<TextBox>("tbNominal").Text);
			Assert.Equal("28800", Find<TextBox>("tbLifetime").Text);
			Assert.Equal("weapons", Find<ComboBox>("comboCategory").Text);
			Assert.Equal(new[] { "Military" }, Selected("lbUsageType"));
			Assert.Equal(new[] { "Tier3", "Tier4" }, Selected("lbValueType"));
			Assert.True(Find<CheckBox>("cbCountInMapType").Checked);
			Assert.False(Find<CheckBox>("cbDeLootType").Checked);
			// A single selection also shows the type's XML in rtbDebug.
			Assert.Contains("<type name=\"AKM\">", Find<RichTextBox>("rtbDebug").Text);

			Select("lbTypesNames", "AKM", "M4A1");
			Find<TextBox>("tbNominal").Text = "7";
			Find<TextBox>("tbQuantMax").Text = "80";
			Find<ComboBox>("comboCategory").SelectedItem = "tools";
			Find<CheckBox>("cbCraftedType").Checked = true;
			// Usage and value changes go through btSetUsage and btSetValue before the save.
			Select("lbUsageType", "Town", "Village");
			Click("btSetUsage");
			Select("lbValueType", "Tier1");
			Click("btSetValue");
			Click("btSaveAllChanges");

			// Both selected types receive every edit.
			foreach (string name in new[] { "AKM", "M4A1" }) {
				XElement type = Named("db/types.xml", name);
				Assert.Equal("7", type.Element("nominal").Value);
				Assert.Equal("80", type.Element("quantmax").Value);
				Assert.Equal("tools", (string)type.Element("category").Attribute("name"));
				Assert.Equal("1", (string)type.Element("flags").Attribute("crafted"));
				// Usages are saved in list order, Village before Town, not in the order they were
				// selected.
				Assert.Equal(new[] { "Village", "Town" }, type.Elements("usage").Select(u => (string)u.Attribute("name")));
				Assert.Equal(new[] { "Tier1" }, type.Elements("value").Select(v => (string)v.Attribute("name")));
			}
			// Apple was not selected and keeps its nominal, and the save neither adds nor drops
			// types.
			Assert.Equal("40", Named("db/types.xml", "Apple").Element("nominal").Value);
			Assert.Equal(6, XElement.Load("db/types.xml").Elements().Count());
		}

		[Fact]
		public void RandomPresetShowsItsChanceItsItemsAndAnItemsChance() {
			Select("lbRandomPresets", "optics");
			// Chances are compared as exact strings, so 0.60 must keep its trailing zero.
			Assert.Equal("0.3", Find<TextBox>("tbRandomPresetChance").Text);
			Assert.Equal(new[] { "PSO1Optic", "KashtanOptic" }, Items("lbRandomPresetItems"));
			Select("lbRandomPresetItems", "KashtanOptic");
			Assert.Equal("0.60", Find<TextBox>("tbRandomItemChance").Text);
		}

		[Fact]
		public void SpawnableTypeShowsItsCargoPresetsAndAttachments() {
			Select("lbSpawnableTypes", "AKM");
			string[] items = Items("lbCargoItems");
			Assert.Equal(2, items.Length);
			// Cargo entries are checked with Contains because they hold more text than the item
			// name.
			Assert.Contains("AK_WoodBttstck", items[0]);
			Assert.Contains("Mag_AKM_30Rnd", items[1]);
			Select("lbSpawnableTypes", "TShirt_Red");
			// For a type with a preset, the cargo list shows the preset's name.
			Assert.Equal(new[] { "foodHermit" }, Items("lbCargoItems"));
		}

		[Fact]
		public void CheckForNewTypesListsTheUnknownOnesEvenWhenTheTypesListIsFilteredOrSaysTheFileIsMissing() {
			Find<TextBox>("tbNameFilter").Text = "Apple";
			Click("btLoadNewTypes");
			// The name filter leaves only Apple in lbTypesNames, yet Pear and Mosin9130 are
			// listed, so the check does not depend on the filtered list.
			Assert.Equal(new[] { "Pear", "Mosin9130" }, Items("lbTypesNamesNew"));
			Select("lbTypesNamesNew", "Pear");
			Assert.Contains("<type name=\"Pear\">", Find<RichTextBox>("rtbDebug2").Text);

			// Only the working copy is deleted; the mission folder stays intact.
			File.Delete("typesnew.xml");
			Click("btLoadNewTypes");
			Assert.Equal("File to import (typesnew.xml) not found.", Find<RichTextBox>("rtbDebug2").Text);
		}

		[Fact]
		public void EventsFilterShowEditAndSave() {
			Find<TextBox>("tbEventFilterName").Text = "Bear";
			Assert.Equal(new[] { "AnimalBear" }, Items("lbEvents"));
			Assert.Equal("1", Find<Label>("lbEventsCount").Text);
			Select("lbEvents", "AnimalBear");
			Assert.Equal("200", Find<TextBox>("tbEventSafeRadius").Text);
			Assert.Equal("custom", Find<TextBox>("tbEventLimit").Text);
			Assert.False(Find<CheckBox>("cbEventDeletable").Checked);
			Assert.True(Find<CheckBox>("cbEventRemoveDamaged").Checked);

			Find<TextBox>("tbEventMax").Text = "5";
			Find<CheckBox>("cbEventDeletable").Checked = true;
			// button2 saves the events.
			Click("button2");

			XElement bear = Named("db/events.xml", "AnimalBear");
			Assert.Equal("5", bear.Element("max").Value);
			Assert.Equal("1", (string)bear.Element("flags").Attribute("deletable"));
			// The unedited Sedan keeps its min of 2.
			Assert.Equal("2", Named("db/events.xml", "VehicleCivilianSedan").Element("min").Value);
		}

		[Fact]
		public void EventspawnsFilterAndListTheSelectedOnesPositions() {
			Find<TextBox>("tbEventspawn").Text = "Sedan";
			Assert.Equal(new[] { "VehicleCivilianSedan" }, Items("lbEventspawns"));
			Assert.Equal("1", Find<Label>("lbEventspawnsCount").Text);
			Select("lbEventspawns", "VehicleCivilianSedan");
			string[] positions = Items("lbEventspawnPositions");
			Assert.Equal(3, positions.Length);
			// Positions keep file order; the third holds x="14336".
			Assert.Contains("x=\"14336\"", positions[2]);
			Assert.Equal("(VehicleCivilianSedan)", Find<Label>("lbDrawSelection").Text);
		}

		[Fact]
		public void PlayerspawnsListTheFreshPositions() {
			string[] positions = Items("lbPlayerspawnpoints");
			Assert.Equal(3, positions.Length);
			// The decimal x="3072.5" is shown unrounded.
			Assert.Contains("x=\"3072.5\"", positions[1]);
		}

		[Fact]
		public void MapClickShowsCoordinatesAndAddsSpawnPositionsThatSave() {
			Map();
			Mouse("Down", MouseButtons.Left, 64, 960);
			// With the 1024-pixel image, the default scale is 16 units per pixel and y counts up
			// from the bottom: x 64 × 16 = 1024, y (1024 − 960) × 16 = 1024.
			Assert.Equal("1024 - 1024", Find<Label>("lbCoord").Text);
			// Before a draw mode is chosen, a click only shows coordinates and adds no position.
			Assert.Empty(Items("lbMapPositions"));

			Find<RadioButton>("rbDrawPlayerspawns").Checked = true;
			// (512, 256) maps to x 512 × 16 = 8192 and z (1024 − 256) × 16 = 12288, and the list
			// grows from three to four.
			Mouse("Down", MouseButtons.Left, 512, 256);
			Assert.Equal(4, Items("lbPlayerspawnpoints").Length);
			Click("btSavePlayerSpawnpoints");
			XElement players = XElement.Load("cfgplayerspawnpoints.xml");
			// The new position is appended as the last pos in each of the fresh, hop and travel
			// groups.
			foreach (string group in new[] { "fresh", "hop", "travel" }) {
				XElement pos = players.Element(group).Element("generator_posbubbles").Elements("pos").Last();
				Assert.Equal("8192", (string)pos.Attribute("x"));
				Assert.Equal("12288", (string)pos.Attribute("z"));
			}

			Select("lbEventspawns", "AnimalBear");
			Find<RadioButton>("rbDrawEventspawns").Checked = true;
			// (256, 768) maps to 4096, 4096 and is added only to the selected AnimalBear;
			// StaticHeliCrash keeps its two.
			Mouse("Down", MouseButtons.Left, 256, 768);
			Click("btSaveEventspawnPositions");
			XElement bear = Named("cfgeventspawns.xml", "AnimalBear");
			Assert.Equal(2, bear.Elements("pos").Count());
			Assert.Equal("4096", (string)bear.Elements("pos").Last().Attribute("x"));
			Assert.Equal("4096", (string)bear.Elements("pos").Last().Attribute("z"));
			Assert.Equal(2, Named("cfgeventspawns.xml", "StaticHeliCrash").Elements("pos").Count());
		}

		[Fact]
		public void MapCoordinatesScaleWithTheSideLengthFromBottomLeftAndRightDragMovesTheMap() {
			PictureBox map = Map();
			Find<TextBox>("tbMapSidelength").Text = "8192";
			Mouse("Down", MouseButtons.Right, 512, 0);
			// Side length 8192 gives 8 units per pixel: x 512 × 8 = 4096, y (1024 − 0) × 8 = 8192.
			Assert.Equal("4096 - 8192", Find<Label>("lbCoord").Text);
			int top = map.Top, left = map.Left;
			// A right-button move of (−10, −20) from the press point shifts the map by the same
			// amount.
			Mouse("Move", MouseButtons.Right, 502, -20);
			Mouse("Up", MouseButtons.Right, 502, -20);
			Assert.Equal(top - 20, map.Top);
			Assert.Equal(left - 10, map.Left);
			// Once the button is released, moving the mouse no longer drags the map.
			Mouse("Move", MouseButtons.None, 400, -100);
			Assert.Equal(top - 20, map.Top);
		}

		[Fact]
		public void DrawingEventspawnsWithoutASelectedEventspawnFallsBackToDisabledAndAddsNothing() {
			Map();
			Find<RadioButton>("rbDrawEventspawns").Checked = true;
			// Choosing eventspawn drawing with no eventspawn selected switches straight back to
			// rbDrawDisabled.
			Assert.True(Find<RadioButton>("rbDrawDisabled").Checked);
			Mouse("Down", MouseButtons.Left, 256, 768);
			Click("btSaveEventspawnPositions");
			// Six is the starting total of 2 + 1 + 3 positions, so the click added nothing.
			Assert.Equal(6, XElement.Load("cfgeventspawns.xml").Descendants("pos").Count());
			Assert.Empty(Items("lbMapPositions"));
		}
	}
}
