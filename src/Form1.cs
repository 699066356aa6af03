/*
 * Loads the DayZ server's XML config files from the working directory into LINQ to XML trees when
 * the form is built, fills the list boxes from them, and lets the user filter, inspect and edit
 * type and event entries in memory. Edit controls write straight into the loaded XElements of
 * every item selected in the matching list box, and the save buttons wrap those elements under a
 * fresh root and write the file back over the original. A map tab draws player and event spawn
 * positions over an image, converting between pixels and world coordinates with the side length
 * typed into a text box, and left clicks add new positions. The shared state is the element
 * sequences, the parallel X/Y float lists that RedrawMap reads, and name snapshots that the text
 * filters search. LoadData must run after InitializeComponent, since it fills controls that exist
 * only then.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using System.Collections;
using System.Drawing;

namespace DayZED {
	public partial class Form1 : Form {
		/// <summary>
		/// File names are relative, so every load and save resolves against the process's working
		/// directory.
		/// </summary>
		const string DAYZFILE_MAP = "map.png";
		const string DAYZFILE_TYPESXML = "db/types.xml";
		const string DAYZFILE_EVENTSXML = "db/events.xml";
		const string DAYZFILE_EVENTSPAWNS = "cfgeventspawns.xml";
		const string DAYZFILE_PLAYERSPAWNS = "cfgplayerspawnpoints.xml";
		const string DAYZFILE_SPAWNABLETYPES = "cfgspawnabletypes.xml";
		const string DAYZFILE_RANDOMPRESETS = "cfgrandompresets.xml";
                /// <summary>
                /// Optional import source; it is read only when the "Check for new Types" button
                /// finds it on disk.
                /// </summary>
                const string DAYZFILE_TYPESXMLNEW = "typesnew.xml";

		/// <summary>
		/// World X coordinates of the eventspawn being drawn. Index i here pairs with index i in
		/// eventspawnpointsY, so the two lists must always grow and shrink together.
		/// </summary>
		List<float> eventspawnpointsX = new List<float>();
		List<float> eventspawnpointsY = new List<float>();
		/// <summary>
		/// Parallel world X/Y lists for player spawn points, filled by LoadPlayerspawns and
		/// extended by map clicks; RedrawMap draws one circle per index.
		/// </summary>
		List<float> playerspawnpointsX = new List<float>();
		List<float> playerspawnpointsY = new List<float>();
		/// <summary>
		/// One pen is shared by every draw call; RedrawMap changes its colour before each group of
		/// circles.
		/// </summary>
		Pen p = new Pen(Color.Red, 4);
		XElement xelementTypes;
		/// <summary>
		/// Holds the events.xml root only briefly: LoadData reuses this field for each later file,
		/// so after loading it refers to the last file that loaded. The events sequence keeps
		/// pointing at the events.xml root it was taken from.
		/// </summary>
		XElement xelementEvents;
		XElement xelementNew;
		/// <summary>
		/// Name snapshots taken once at load. The name filters search these lists rather than the
		/// XML, so entries added later do not appear in filter results.
		/// </summary>
		List<string> typesitemList;
		List<string> eventsitemList;
		List<string> eventspawnsList;
		List<string> playerspawnList;

		List<string> typesitemListNew;
		/// <summary>
		/// Names of the currently selected rows, refreshed by GetSelectedItemsInListbox or
		/// GetSelectedEventsInListbox before every edit handler applies a change.
		/// </summary>
		List<string> selectedTypes = new List<string>();
		List<string> selectedEvents = new List<string>();
		Graphics g;
		/// <summary>
		/// Lazy child sequences over the loaded roots. Each foreach re-reads the current children,
		/// so elements added or removed in memory show up on the next pass, and saving writes
		/// whatever the trees hold at that moment.
		/// </summary>
		IEnumerable<XElement> types;
		IEnumerable<XElement> typesNew;
		IEnumerable<XElement> events;
		IEnumerable<XElement> eventspawns;
		IEnumerable<XElement> playerspawns;
		IEnumerable<XElement> spawnabletypes;
		IEnumerable<XElement> randompresets;
		/// <summary>
		/// True while the right mouse button is held on the map; pbMap_MouseMove pans the picture
		/// box only while it is set.
		/// </summary>
		private bool _tracking = false;
		/// <summary>
		/// Pointer position, relative to pbMap, at the moment the right button went down; panning
		/// measures each move against it.
		/// </summary>
		int currentX;
		int currentY;
		/// <summary>
		/// Pixel position of the last click, marked with the red circle on every redraw.
		/// </summary>
		int lastMouseClickX;
		int lastMouseClickY;
		int ImageWidth;
		int ImageHeight;
		float mapImageScale = 1;
		/// <summary>
		/// Running totals of all nominal and min values in types.xml, summed once in LoadData and
		/// shown in the Types list header.
		/// </summary>
		int statNominal = 0;
		int statMin = 0;
		#region EVENT - STARTUP

		/// <summary>
		/// LoadData throws if types.xml, events.xml or cfgeventspawns.xml is missing or malformed,
		/// and that exception escapes the constructor.
		/// </summary>
		public Form1() {
			InitializeComponent();
			LoadData();
		}

		#endregion

		#region EVENT - CONTROLS

		/// <summary>
		/// Right button starts a pan and also reports the clicked world position. Left button
		/// reports the position and, in a draw mode, adds a new spawn there.
		/// </summary>
		private void pbMap_MouseDown(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) { // Mouse move
				_tracking = true;
				currentX = e.X;
				currentY = e.Y;
			}

			if (e.Button == MouseButtons.Left) { // Mouse click
				// Pixel to world: the scale is side length divided by image height, used for both
				// axes. The Y axis is flipped because pixel rows grow downward. Example: side
				// 16384 and a 4096-pixel image give a scale of 4, so pixel (100, 200) becomes x
				// 400, z 16384 - 800 = 15584.
				float mapx = e.X * (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height);
				float mapy = Convert.ToSingle(tbMapSidelength.Text) - e.Y * (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height);

				// Only one of these radio buttons can be checked, so a click adds to at most one
				// kind of spawn. In Disabled mode it only moves the marker.
				if (rbDrawPlayerspawns.Checked) {
					AddNewPositionToPlayerspawns(mapx, mapy);
				}
				if (rbDrawEventspawns.Checked) {
					AddNewPositionToEventspawns(mapx, mapy);
				}
				lbCoord.Text = mapx.ToString() + " - " + mapy.ToString();
				lastMouseClickX = e.X;
				lastMouseClickY = e.Y;
				RedrawMap();
			}


			// A second test of the right button, separate from the one that started tracking, so a
			// right press also updates the coordinate label and the marker.
			if (e.Button == MouseButtons.Right) { //mouse click
				float mapx = e.X * (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height);
				float mapy = Convert.ToSingle(tbMapSidelength.Text) - e.Y * (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height);
				lbCoord.Text = mapx.ToString() + " - " + mapy.ToString();
				lastMouseClickX = e.X;
				lastMouseClickY = e.Y;
				RedrawMap();
			}
		}

		/// <summary>
		/// Does nothing if cfgplayerspawnpoints.xml failed to load. Otherwise it records the
		/// position in the display lists, the XML tree and the draw lists.
		/// </summary>
		private void AddNewPositionToPlayerspawns(float x, float y) {
			if (playerspawns == null) return;
			// Display text only. The XML tree gets real x and z attributes below.
			string sx = "<pos x =\"" + x.ToString() + "\" z=\"" + y.ToString() + "\" />";

			lbPlayerspawnpoints.Items.Add(sx);
			lbMapPositions.Items.Add(sx);

			// The new pos goes into every generator_posbubbles child of each top-level fresh, hop
			// or travel element. LoadPlayerspawns reads only fresh, so a reload lists just that
			// copy.
			foreach (XElement xe in playerspawns) {
				if (xe.Name == "fresh" || xe.Name == "hop" || xe.Name == "travel") {
					IEnumerable<XElement> childlist = xe.Elements();
					foreach (XElement el in childlist) {
						if (el.Name.LocalName == "generator_posbubbles") {
							XElement generator_posbubble = new XElement("pos");
							generator_posbubble.Add(new XAttribute("x", x));
							generator_posbubble.Add(new XAttribute("z", y));
							el.Add(generator_posbubble);
						}
					}
				}
			}
			// Added last so the next RedrawMap draws the new point in green.
			playerspawnpointsX.Add(x);
			playerspawnpointsY.Add(y);
		}

		/// <summary>
		/// The text is always added to both list boxes. The XML and the draw lists change only when
		/// an eventspawn is selected.
		/// </summary>
		private void AddNewPositionToEventspawns(float x, float y) {
			string sx = "<pos x=\"" + x.ToString() + "\" z=\"" + y.ToString() + "\" a=\"0\"/>";

			lbEventspawnPositions.Items.Add(sx);
			lbMapPositions.Items.Add(sx);

			if (lbEventspawns.SelectedItem != null) {
				// Matches by the list box's Text, the text of the selected entry, and adds the pos
				// with angle 0 to every element carrying that name.
				foreach (XElement xe in eventspawns) {
					if ((string)xe.Attribute("name") == lbEventspawns.Text) {
						XElement newpos = new XElement("pos");
						newpos.Add(new XAttribute("x", x));
						newpos.Add(new XAttribute("z", y));
						newpos.Add(new XAttribute("a", 0));
						xe.Add(newpos);
					}
				}
				// Skipped when nothing is selected, which keeps the X/Y lists in step with the
				// positions LoadEventspawn read for the current selection.
				eventspawnpointsX.Add(x);
				eventspawnpointsY.Add(y);
			}
		}

		/// <summary>
		/// Ends panning and repaints, which also redraws the overlay circles at their new screen
		/// positions.
		/// </summary>
		private void pbMap_MouseUp(object sender, MouseEventArgs e) {
			_tracking = false;
			RedrawMap();
		}

		/// <summary>
		/// Pans only when the image is larger than the form's client area. Because e.X and e.Y are
		/// relative to pbMap, which moves with each step, the offset from the fixed press point is
		/// the distance still to move.
		/// </summary>
		private void pbMap_MouseMove(object sender, MouseEventArgs e) {
			if (_tracking && (pbMap.Image.Width > this.ClientSize.Width || pbMap.Image.Height > this.ClientSize.Height)) {
				pbMap.Top += e.Y - currentY;
				pbMap.Left += e.X - currentX;
			}
		}
		#endregion

		/// <summary>
		/// Reads every config file, fills all list boxes and takes the name snapshots. Call it
		/// once, after the controls exist; calling it again would add duplicates to the lists and
		/// totals.
		/// </summary>
		public void LoadData() {
			pbMap.ImageLocation = DAYZFILE_MAP;
			// AutoSize makes the picture box match the image's pixel size, so pixel coordinates in
			// mouse events are image coordinates as long as the box sits at the origin.
			pbMap.SizeMode = PictureBoxSizeMode.AutoSize;
			pbMap.Cursor = Cursors.Hand;

			// These three loads are not guarded, so a missing or broken file stops the form from
			// opening.
			xelementTypes = XElement.Load(DAYZFILE_TYPESXML);
			types = xelementTypes.Elements();

			xelementEvents = XElement.Load(DAYZFILE_EVENTSXML);
			events = xelementEvents.Elements();

			xelementEvents = XElement.Load(DAYZFILE_EVENTSPAWNS);
			eventspawns = xelementEvents.Elements();

			// The player spawns, spawnable types and random presets loads are guarded. On failure
			// the message is shown and the sequence field stays null, and the later code checks
			// for null before using it.
			try {
				xelementEvents = XElement.Load(DAYZFILE_PLAYERSPAWNS);
				playerspawns = xelementEvents.Elements();
			} catch (Exception ex) {
				Console.WriteLine(ex.Message);
				MessageBox.Show("FIX FIRST: \nWarning in cfgplayerspanws.xml: \n" + ex.Message);
			}

                        try {
                                xelementEvents = XElement.Load(DAYZFILE_SPAWNABLETYPES);
                                spawnabletypes = xelementEvents.Elements();
                            } catch (Exception ex) {
                                     Console.WriteLine(ex.Message);
                                     MessageBox.Show("FIX FIRST: \nWarning in cfgspawnabletypes.xml: \n" + ex.Message);
                            }
                        try {
                                xelementEvents = XElement.Load(DAYZFILE_RANDOMPRESETS);
                                randompresets = xelementEvents.Elements();
                            } catch (Exception ex) {
                                Console.WriteLine(ex.Message);
                                MessageBox.Show("FIX FIRST: \nWarning in cfgrandompresets.xml: \n" + ex.Message);
                            }




			// Sums the first nominal and first min child of every type. Empty values are skipped
			// and non-numeric text makes Int32.Parse throw. Example: nominals 10, empty and 5 give
			// a total of 15.
			foreach (var element in types) {
				if(element.Elements("nominal")!= null) {
					if(element.Elements("nominal").FirstOrDefault()!=null) {
						string statstring = element.Elements("nominal").FirstOrDefault().Value;
						if(statstring!="") {
							statNominal+= Int32.Parse(statstring);
						}
						lbStatNom.Text = statNominal.ToString();
					}
				}
				if(element.Elements("min")!= null) {
					if(element.Elements("min").FirstOrDefault()!=null) {
						string statstring = element.Elements("min").FirstOrDefault().Value;
						if(statstring!="") {
							statMin+=Int32.Parse(statstring);
						}
						lbStatMin.Text = statMin.ToString();
					}
				}
			}


			// Adds each type name and collects distinct category, usage and value names, at any
			// depth under the type. Each distinct name goes into both the filter list and the edit
			// control, so the two hold the same entries in the same order.
			foreach (var element in types) {

				lbTypesNames.Items.Add(element.Attribute("name").Value);
				IEnumerable<XElement> childlist = from el in element.Descendants("category") select el;
				foreach (XElement child in childlist) {
					// Duplicate check is a linear scan of the list box, so loading costs grow with
					// types times distinct names.
					if (!IsInList(lbCategories, (string)child.Attribute("name"))) {
						lbCategories.Items.Add((string)child.Attribute("name"));
						comboCategory.Items.Add((string)child.Attribute("name"));
					}
				}
				childlist = from el in element.Descendants("usage") select el;
				foreach (XElement child in childlist) {
					if (!IsInList(lbUsageName, (string)child.Attribute("name"))) {
						lbUsageName.Items.Add((string)child.Attribute("name"));
						lbUsageType.Items.Add((string)child.Attribute("name"));
					}
				}

				childlist = from el in element.Descendants("value") select el;
				foreach (XElement child in childlist) {
					if (!IsInList(lbValues, (string)child.Attribute("name"))) {
						lbValues.Items.Add((string)child.Attribute("name"));
						lbValueType.Items.Add((string)child.Attribute("name"));
					}
				}
			}

			// events.xml and cfgeventspawns.xml entries must all carry a name attribute; one
			// without it throws here.
			foreach (var element in events) {
				lbEvents.Items.Add(element.Attribute("name").Value);
			}

			foreach (var element in eventspawns) {
				lbEventspawns.Items.Add(element.Attribute("name").Value);
			}

                        if (spawnabletypes != null) {
				foreach (var element in spawnabletypes) {
				if(element.Attribute("name") !=null) lbSpawnableTypes.Items.Add(element.Attribute("name").Value);
				}
			}

                        // Names and chances are added independently, so the chance list lines up
                        // by index with the preset list only if every preset has both attributes.
                        // lbRandomPresets_SelectedIndexChanged relies on that alignment.
                        if (randompresets != null) { 
				foreach (var element in randompresets) {
				if(element.Attribute("name")!=null) lbRandomPresets.Items.Add(element.Attribute("name").Value);
				if(element.Attribute("chance") != null) lbRandomPresetCargoChance.Items.Add(element.Attribute("chance").Value);
				}
			}

			LoadPlayerspawns();
			// Snapshots taken after the lists are filled. Later text filters search these copies.
			typesitemList = lbTypesNames.Items.Cast<String>().ToList();
			eventsitemList = lbEvents.Items.Cast<String>().ToList();
			eventspawnsList = lbEventspawns.Items.Cast<String>().ToList();

		}

		/// <summary>
		/// Rebuilds the green draw list from the fresh element's generator_posbubbles/pos children
		/// only. The XElements themselves go into the list box, so each shows as its XML text.
		/// </summary>
		private void LoadPlayerspawns() {
			playerspawnpointsX.Clear();
			playerspawnpointsY.Clear();
			if (playerspawns == null) return;
			foreach (var element in playerspawns) {
				if (element.Name == "fresh") {
					if (element.Elements("generator_posbubbles").FirstOrDefault() != null) {
						
						IEnumerable<XElement> childlist = from el in element.Elements("generator_posbubbles").Elements("pos") select el;
						foreach(XElement child in childlist) {
							lbPlayerspawnpoints.Items.Add(child);
							// Parsed with the invariant culture so a dot decimal separator works
							// in any locale. A pos without x or z throws here.
							float px = float.Parse(child.Attribute("x").Value, CultureInfo.InvariantCulture);
							float py = float.Parse(child.Attribute("z").Value, CultureInfo.InvariantCulture);
							playerspawnpointsX.Add(px);
							playerspawnpointsY.Add(py);
						}
					}
				}
			}

		}
		private void button1_Click(object sender, EventArgs e) {
		}

		/// <summary>
		/// True if any item's text equals s exactly (case-sensitive). The whole list is scanned
		/// even after a match.
		/// </summary>
		public bool IsInList(ListBox lb, string s) {
			bool result = false;
			for (int i = 0; i < lb.Items.Count; i++) {
				if (lb.Items[i].ToString() == s) {
					result = true;
				}
			}
			return result;
		}

		private void tbNameFilter_TextChanged(object sender, EventArgs e) {
			FilterTypesByName();
		}

		/// <summary>
		/// LoadType shows the first selected type only. With several selected, the usage and value
		/// lists are cleared so that pressing "set" applies only what the user picks afresh.
		/// </summary>
		private void lbTypesNames_SelectedIndexChanged(object sender, EventArgs e) {
			LoadType();

			if(lbTypesNames.SelectedItems.Count>1) {
				lbUsageType.SelectedIndex=-1;
				lbValueType.SelectedIndex=-1;
			}
		}

		#region Filter Buttons

		private void lbCategories_SelectedIndexChanged(object sender, EventArgs e) {
			FilterByCategory();
		}

		private void lbUsageName_SelectedIndexChanged(object sender, EventArgs e) {
			FilterByUsage();
		}

		private void lbValues_SelectedIndexChanged(object sender, EventArgs e) {
			FilterByValue();
		}


		#endregion

		#region Context Menu



		/// <summary>
		/// Iterates recursivly over all ToolStripItems an returns only the Menu Items and Separators
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		private IEnumerable<ToolStripItem> GetItems(ToolStripItem item) {

			// is the current item a Menu Item?
			if (item is ToolStripMenuItem) {
				// iterate over the sub items
				foreach (ToolStripItem tsi in (item as ToolStripMenuItem).DropDownItems) {
					// sub item a Menu Item?
					if (tsi is ToolStripMenuItem) {
						// Has the Menu Item also one or more sub items?
						if ((tsi as ToolStripMenuItem).HasDropDownItems) {
							// Recursive call of the function
							foreach (ToolStripItem subItem in GetItems(tsi)) yield return subItem;
						}

						// At least return the Menu Item
						yield return tsi;
					}
					// or a separator?
					else if (tsi is ToolStripSeparator) yield return tsi;
				}
			}
			// If the item was not a Menu Item check for a sperating line
			else if (item is ToolStripSeparator) yield return item;
		}




		private void UncheckAllMenuItems() {
		}
		#endregion

		/// <summary>
		/// Shows the items of the selected preset. Item names and chances go into two lists at
		/// matching indexes so lbRandomPresetItems_SelectedIndexChanged can pair them. An item with
		/// a name but no chance attribute throws.
		/// </summary>
		private void LoadRandomPresets() {
			rtbDebug.Clear();

			lbRandomPresetChance.Items.Clear();
			lbRandomPresetItems.Items.Clear();

			if (lbRandomPresets.SelectedItem!=null) {
				foreach(XElement element in randompresets) {
					if(element.Attribute("name") != null) {
						if(element.Attribute("name").Value==lbRandomPresets.SelectedItem.ToString()) {
							IEnumerable<XElement> childList = element.Elements("item");
							foreach(XElement item in childList) {
								if(item.Attribute("name")!=null) { 
									lbRandomPresetItems.Items.Add(item.Attribute("name").Value.ToString());
									lbRandomPresetChance.Items.Add(item.Attribute("chance").Value.ToString());
								}
							}
							// Every preset with the selected name is appended to the XML view, so
							// duplicates show one after another.
							rtbDebug.Text+=element;
						}
					}
				}
			}
		}

		/// <summary>
		/// Lists the preset attribute of each cargo child and the full XML text of each attachments
		/// child of the selected spawnable type, then shows the type's XML.
		/// </summary>
		private void LoadCargoItems() {
			rtbDebug.Clear();

                        lbCargoItems.Items.Clear();

			if (lbSpawnableTypes.SelectedItem!=null) {
				foreach(XElement element in spawnabletypes) {
					if(element.Attribute("name") != null) {
						if(element.Attribute("name").Value==lbSpawnableTypes.SelectedItem.ToString()) {
							IEnumerable<XElement> childList = element.Elements("cargo");
							IEnumerable<XElement> childList2 = element.Elements("attachments");
							foreach(XElement item in childList) {
								if(item.Attribute("preset")!=null) lbCargoItems.Items.Add(item.Attribute("preset").Value.ToString());
							}
							foreach(XElement item in childList2) {
								lbCargoItems.Items.Add(item.ToString());
							}
							rtbDebug.Text+=element;
						}
					}
				}
			}
		}

		/// <summary>
		/// Copies the first selected type's data into the edit controls. Setting a text box or
		/// checkbox raises its handler whenever the shown value changes, and that handler writes
		/// the value into every selected type. With a multi-selection, the first type's values
		/// therefore spread to the others as they load.
		/// </summary>
		private void LoadType() {
			rtbDebug.Clear();

			UncheckAllMenuItems();



			if (lbTypesNames.SelectedItem != null) {
				foreach (XElement element in types) {
					if (element.Attribute("name").Value == lbTypesNames.SelectedItem.ToString()) {
						// The category box keeps the type's first category name only when
						// lbCategories knows it; otherwise it stays blank.
						comboCategory.Text = "";
						for (int i = 0; i < lbCategories.Items.Count; i++) {
							if ((string)element.Elements("category").Attributes("name").FirstOrDefault() == lbCategories.Items[i].ToString()) {
								comboCategory.Text = lbCategories.Items[i].ToString();
							}
							else { }
						}
						for (int a = 0; a < lbUsageName.Items.Count; a++) {
							IEnumerable<XAttribute> usageAttribute = element.Elements("usage").Attributes("name");
							for (int i = 0; i < usageAttribute.Count(); i++) {
								if ((string)usageAttribute.ElementAt(i) == lbUsageName.Items[a].ToString()) {
								}
							}
						}
						for (int a = 0; a < lbValues.Items.Count; a++) {
							IEnumerable<XAttribute> valueAttribute = element.Elements("value").Attributes("name");
							for (int i = 0; i < valueAttribute.Count(); i++) {
								if ((string)valueAttribute.ElementAt(i) == lbValues.Items[a].ToString()) {
								}
							}
						}

						#region DataFields
						// Each field shows the text of the first child with that tag, or blank
						// when the type has none.
						if (element.Elements("nominal") != null) {
							if (element.Elements("nominal").FirstOrDefault() != null) {
								tbNominal.Text = element.Elements("nominal").FirstOrDefault().Value;
							} else { tbNominal.Text = ""; }
						}
						if (element.Elements("lifetime") != null) {
							if (element.Elements("lifetime").FirstOrDefault() != null) {
								tbLifetime.Text = element.Elements("lifetime").FirstOrDefault().Value;
							} else { tbLifetime.Text = ""; }
						}
						if (element.Elements("restock") != null) {
							if (element.Elements("restock").FirstOrDefault() != null) {
								tbRestock.Text = element.Elements("restock").FirstOrDefault().Value;
							} else { tbRestock.Text = ""; }
						}
						if (element.Elements("min") != null) {
							if (element.Elements("min").FirstOrDefault() != null) {
								tbMin.Text = element.Elements("min").FirstOrDefault().Value;
							} else { tbMin.Text = ""; }
						}
						if (element.Elements("quantmin") != null) {
							if (element.Elements("quantmin").FirstOrDefault() != null) {
								tbQuantMin.Text = element.Elements("quantmin").FirstOrDefault().Value;
							} else { tbQuantMin.Text = ""; }
						}
						if (element.Elements("quantmax") != null) {
							if (element.Elements("quantmax").FirstOrDefault() != null) {
								tbQuantMax.Text = element.Elements("quantmax").FirstOrDefault().Value;
							} else { tbQuantMax.Text = ""; }
						}

						if (element.Elements("cost") != null) {
							if (element.Elements("cost").FirstOrDefault() != null) {
								tbCost.Text = element.Elements("cost").FirstOrDefault().Value;
							} else { tbCost.Text = ""; }
						}
						if (element.Elements("cost") != null) {
							if (element.Elements("cost").FirstOrDefault() != null) {
								tbCost.Text = element.Elements("cost").FirstOrDefault().Value;
							} else { tbCost.Text = ""; }
						}
						// Clears the selection, then selects every lbUsageType entry whose text
						// equals one of the type's usage names, so multiple usages stay selected
						// together.
						lbUsageType.SelectedIndex = -1;
						if (element.Elements("usage") != null) {
							if (element.Elements("usage").FirstOrDefault() != null) {
								if (element.Elements("usage").Attributes("name") != null) {
									for (int i = 0; i < element.Elements("usage").Attributes("name").Count(); i++) {
										for (int a = 0; a < lbUsageType.Items.Count; a++) {
											if (element.Elements("usage").Attributes("name").ElementAt(i).Value == lbUsageType.Items[a].ToString()) {
												lbUsageType.SetSelected(a, true);
											}
										}
									}
								}
							}
						}
						// Same rule for value names. These SetSelected calls raise
						// lbValueType_SelectedIndexChanged, whose trace text the Clear calls
						// inside the loop wipe again.
						lbValueType.SelectedIndex = -1;

						if (element.Elements("value") != null) {
							if (element.Elements("value").FirstOrDefault() != null) {
								if (element.Elements("value").Attributes("name") != null) {
									for (int i = 0; i < element.Elements("value").Attributes("name").Count(); i++) {
										rtbDebug.Clear();
										for (int a = 0; a < lbValueType.Items.Count; a++) {
											if (element.Elements("value").Attributes("name").ElementAt(i).Value == lbValueType.Items[a].ToString()) {
												lbValueType.SetSelected(a, true);
											}
										}
									}
								}
							}
						}
						#endregion


						// Reads six attributes from the first flags element: "1" checks the box
						// and anything else unchecks it. A flags element lacking one of them
						// throws on .Value.
						if (element.Elements("flags") != null) {
							if (element.Elements("flags").FirstOrDefault() != null) {
								if (element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault().Value == "1")
									cbCountInCargoType.Checked = true;
								else cbCountInCargoType.Checked = false;
								if (element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault().Value == "1")
									cbCountInHoarderType.Checked = true;
								else cbCountInHoarderType.Checked = false;
								if (element.Elements("flags").Attributes("count_in_map").FirstOrDefault().Value == "1")
									cbCountInMapType.Checked = true;
								else cbCountInMapType.Checked = false;
								if (element.Elements("flags").Attributes("count_in_player").FirstOrDefault().Value == "1")
									cbCountInPlayerType.Checked = true;
								else cbCountInPlayerType.Checked = false;
								if (element.Elements("flags").Attributes("crafted").FirstOrDefault().Value == "1")
									cbCraftedType.Checked = true;
								else cbCraftedType.Checked = false;
								if (element.Elements("flags").Attributes("deloot").FirstOrDefault().Value == "1")
									cbDeLootType.Checked = true;
								else cbDeLootType.Checked = false;
							}
						}
						// The XML view shows the raw element so the user can check the result of
						// edits.
						rtbDebug.Text += element;
					}
				}
			}
		}

		/// <summary>
		/// Fills the Events tab editor from the first selected event. As in LoadType, each changed
		/// text box or checkbox writes its value back into every selected event.
		/// </summary>
		private void LoadEvent() {
			rtbDebug.Clear();
			if (lbEvents.SelectedItem != null) {
				foreach (XElement element in events) {
					if (element.Attribute("name").Value == lbEvents.SelectedItem.ToString()) {
						comboCategory.Text = "";

						#region DataFields
						if (element.Elements("nominal") != null) {
							if (element.Elements("nominal").FirstOrDefault() != null) {
								tbEventNominal.Text = element.Elements("nominal").FirstOrDefault().Value;
							} else { tbEventNominal.Text = ""; }
						}
						if (element.Elements("min") != null) {
							if (element.Elements("min").FirstOrDefault() != null) {
								tbEventMin.Text = element.Elements("min").FirstOrDefault().Value;
							} else { tbEventMin.Text = ""; }
						}
						if (element.Elements("max") != null) {
							if (element.Elements("max").FirstOrDefault() != null) {
								tbEventMax.Text = element.Elements("max").FirstOrDefault().Value;
							} else { tbEventMax.Text = ""; }
						}
						if (element.Elements("lifetime") != null) {
							if (element.Elements("lifetime").FirstOrDefault() != null) {
								tbEventLifetime.Text = element.Elements("lifetime").FirstOrDefault().Value;
							} else { tbEventLifetime.Text = ""; }
						}
						if (element.Elements("restock") != null) {
							if (element.Elements("restock").FirstOrDefault() != null) {
								tbEventRestock.Text = element.Elements("restock").FirstOrDefault().Value;
							} else { tbEventRestock.Text = ""; }
						}
						if (element.Elements("saferadius") != null) {
							if (element.Elements("saferadius").FirstOrDefault() != null) {
								tbEventSafeRadius.Text = element.Elements("saferadius").FirstOrDefault().Value;
							} else { tbEventSafeRadius.Text = ""; }
						}
						if (element.Elements("distanceradius") != null) {
							if (element.Elements("distanceradius").FirstOrDefault() != null) {
								tbEventDistanceradius.Text = element.Elements("distanceradius").FirstOrDefault().Value;
							} else { tbEventDistanceradius.Text = ""; }
						}
						if (element.Elements("cleanupradius") != null) {
							if (element.Elements("cleanupradius").FirstOrDefault() != null) {
								tbEventCleanupRadius.Text = element.Elements("cleanupradius").FirstOrDefault().Value;
							} else { tbEventCleanupRadius.Text = ""; }
						}
						if (element.Elements("position") != null) {
							if (element.Elements("position").FirstOrDefault() != null) {
								tbEventPosition.Text = element.Elements("position").FirstOrDefault().Value;
							} else { tbEventPosition.Text = ""; }
						}
						if (element.Elements("limit") != null) {
							if (element.Elements("limit").FirstOrDefault() != null) {
								tbEventLimit.Text = element.Elements("limit").FirstOrDefault().Value;
							} else { tbEventLimit.Text = ""; }
						}
						if (element.Elements("active") != null) {
							if (element.Elements("active").FirstOrDefault() != null) {
								tbEventActive.Text = element.Elements("active").FirstOrDefault().Value;
							} else { tbEventActive.Text = ""; }
						}

						#endregion
						#region Checkboxes

						// Reads three attributes from the first flags element. A missing one
						// throws, as in LoadType.
						if (element.Elements("flags") != null) {
							if (element.Elements("flags").FirstOrDefault() != null) {
								if (element.Elements("flags").Attributes("deletable").FirstOrDefault().Value == "1")
									cbEventDeletable.Checked = true;
								else cbEventDeletable.Checked = false;
								if (element.Elements("flags").Attributes("init_random").FirstOrDefault().Value == "1")
									cbEventInitRandom.Checked = true;
								else cbEventInitRandom.Checked = false;
								if (element.Elements("flags").Attributes("remove_damaged").FirstOrDefault().Value == "1")
									cbEventRemoveDamaged.Checked = true;
								else cbEventRemoveDamaged.Checked = false;
							}
						}

						#endregion

						rtbDebug.Text += element;
					}
				}
			}
		}

		/// <summary>
		/// Clears the brown draw list first, so deselecting every eventspawn removes its points at
		/// the next redraw. The label shows "()" when nothing is selected, because ?. yields null
		/// and the concatenation treats it as empty.
		/// </summary>
		private void LoadEventspawn() {
			eventspawnpointsX.Clear();
			eventspawnpointsY.Clear();
			rtbDebug.Clear();
			lbDrawSelection.Text = "(" + lbEventspawns.SelectedItem?.ToString() + ")";
			if (lbEventspawns.SelectedItem != null) {
				// The positions list is rebuilt only when an eventspawn is selected; otherwise it
				// keeps the previous entries.
				lbEventspawnPositions.Items.Clear();

				foreach (XElement element in eventspawns) {
					if (element.Attribute("name").Value == lbEventspawns.SelectedItem.ToString()) {
						comboCategory.Text = "";

						#region DataFields
						if (element.Elements("pos") != null) {
							if (element.Elements("pos").FirstOrDefault() != null) {
								IEnumerable<XElement> childList = element.Elements("pos");
								foreach (XElement child in childList) {
									lbEventspawnPositions.Items.Add(child);

									// Positions are parsed with the invariant culture, matching
									// LoadPlayerspawns.
									float px = float.Parse(child.Attribute("x").Value, CultureInfo.InvariantCulture);
									float py = float.Parse(child.Attribute("z").Value, CultureInfo.InvariantCulture);
									eventspawnpointsX.Add(px);
									eventspawnpointsY.Add(py);
								}


							}
						}
						#endregion
					}
				}
				// Redraws immediately so the selected eventspawn's points appear without another
				// click.
				RedrawMap();
			}
		}

		/// <summary>
		/// Repaints the image, then draws the overlays with CreateGraphics. The circles are not
		/// kept by the control, so any later repaint erases them until RedrawMap runs again.
		/// </summary>
		private void RedrawMap() {

			float size = 10;
			pbMap.Refresh();
			g = pbMap.CreateGraphics();
			p.Color = Color.Red;
			// Red 10-pixel circle centred on the last click. The half-size offset centres each
			// circle on its point.
			g.DrawEllipse(p, (lastMouseClickX - (size / 2)), (lastMouseClickY - (size / 2)), size, size);
			p.Color = Color.Green;
			for (int i = 0; i < playerspawnpointsX.Count; i++) {
				if (pbMap.Image != null) {
					// World to pixel, the inverse of the mouse conversion. With side 16384 and a
					// 4096-pixel image, x 400 and z 15584 map back to pixel (100, 200).
					g.DrawEllipse(p,
					(playerspawnpointsX[i] / (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height)) - (size / 2),
					pbMap.Image.Size.Height - (playerspawnpointsY[i] / (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height)) - (size / 2),
					size, size);
				}
			}
			p.Color = Color.Brown;
			for (int i = 0; i < eventspawnpointsX.Count; i++) {
				if (pbMap.Image != null) {
					g.DrawEllipse(p,
					(eventspawnpointsX[i] / (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height)) - (size / 2),
					pbMap.Image.Size.Height - (eventspawnpointsY[i] / (Convert.ToSingle(tbMapSidelength.Text) / pbMap.Image.Size.Height)) - (size / 2),
					size, size);
				}
			}
			// Extra brown circle at pixel (1, 1), the image's top-left corner.
			g.DrawEllipse(p, 1 - (size / 2), 1 - (size / 2), size, size);
			// The Graphics object from CreateGraphics is owned here and released after each
			// redraw.
			g.Dispose();
		}

		/// <summary>
		/// Case-sensitive substring match against the load-time snapshot. Each filter replaces the
		/// list's contents, so the filters do not stack and the one used last decides what is
		/// shown.
		/// </summary>
		private void FilterTypesByName() {
			lbTypesNames.Items.Clear();
			lbTypesNames.Items.AddRange(typesitemList.Where(i => i.Contains(tbNameFilter.Text)).ToArray());
			lbElements.Text = lbTypesNames.Items.Count.ToString();
		}

		private void FilterEventsByName() {
			lbEvents.Items.Clear();
			lbEvents.Items.AddRange(eventsitemList.Where(i => i.Contains(tbEventFilterName.Text)).ToArray());
			lbEventsCount.Text = lbEvents.Items.Count.ToString();
		}

		/// <summary>
		/// Compares only each type's first category. With no category selected every type is
		/// listed.
		/// </summary>
		private void FilterByCategory() {
			lbTypesNames.Items.Clear();
			foreach (XElement element in types) {
				for (int a = 0; a < lbCategories.SelectedItems.Count; a++) {
					if ((string)element.Elements("category").Attributes("name").FirstOrDefault() == lbCategories.SelectedItems[a].ToString()) {
						lbTypesNames.Items.Add(element.Attribute("name").Value);
					}
				}
				if (lbCategories.SelectedItems.Count == 0) lbTypesNames.Items.Add(element.Attribute("name").Value);
			}
			lbElements.Text = lbTypesNames.Items.Count.ToString();
		}

		/// <summary>
		/// A type is listed once if any of its usage names matches any selected usage; the break
		/// stops duplicate adds. No selection lists every type.
		/// </summary>
		private void FilterByUsage() {
			lbTypesNames.Items.Clear();
			foreach (XElement element in types) {
				for (int a = 0; a < lbUsageName.SelectedItems.Count; a++) {
					if (element.Elements("usage").Attributes("name").Any(n => n.Value == lbUsageName.SelectedItems[a].ToString())) {
						lbTypesNames.Items.Add(element.Attribute("name").Value);
						break;
					}
				}
				if (lbUsageName.SelectedItems.Count == 0) lbTypesNames.Items.Add(element.Attribute("name").Value);
			}
			lbElements.Text = lbTypesNames.Items.Count.ToString();
		}

		/// <summary>
		/// Same rule as FilterByUsage, applied to value names.
		/// </summary>
		private void FilterByValue() {
			lbTypesNames.Items.Clear();
			foreach (XElement element in types) {
				for (int a = 0; a < lbValues.SelectedItems.Count; a++) {
					if (element.Elements("value").Attributes("name").Any(n => n.Value == lbValues.SelectedItems[a].ToString())) {
						lbTypesNames.Items.Add(element.Attribute("name").Value);
						break;
					}
				}
				if (lbValues.SelectedItems.Count == 0) lbTypesNames.Items.Add(element.Attribute("name").Value);
			}
			lbElements.Text = lbTypesNames.Items.Count.ToString();
		}

		/// <summary>
		/// Without "Filter All Flags", a type is listed when any checked flag box has its attribute
		/// equal to "1"; with no box checked the list ends up empty. With it, all six must match: a
		/// checked box needs "1" and an unchecked box needs "0". Example: only Crafted checked
		/// means crafted="1" and the other five "0". A missing attribute casts to null and never
		/// matches.
		/// </summary>
		public void FilterByFlags() {
			bool tmpResult1 = false;
			bool tmpResult2 = false;
			bool tmpResult3 = false;
			bool tmpResult4 = false;
			bool tmpResult5 = false;
			bool tmpResult6 = false;
			lbTypesNames.Items.Clear();
			foreach (XElement element in types) {
				tmpResult1 = false;
				tmpResult2 = false;
				tmpResult3 = false;
				tmpResult4 = false;
				tmpResult5 = false;
				tmpResult6 = false;
				if ((cbCountInCargo.Checked && (string)element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault() == "1")) tmpResult1 = true;
				if (cbCheckAllFlags.Checked) if ((!cbCountInCargo.Checked && (string)element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault() == "0")) tmpResult1 = true;
				if ((cbCountInHoarder.Checked && (string)element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault() == "1")) tmpResult2 = true;
				if (cbCheckAllFlags.Checked) if ((!cbCountInHoarder.Checked && (string)element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault() == "0")) tmpResult2 = true;
				if ((cbCountInMap.Checked && (string)element.Elements("flags").Attributes("count_in_map").FirstOrDefault() == "1")) tmpResult3 = true;
				if (cbCheckAllFlags.Checked) if ((!cbCountInMap.Checked && (string)element.Elements("flags").Attributes("count_in_map").FirstOrDefault() == "0")) tmpResult3 = true;
				if ((cbCountInPlayer.Checked && (string)element.Elements("flags").Attributes("count_in_player").FirstOrDefault() == "1")) tmpResult4 = true;
				if (cbCheckAllFlags.Checked) if ((!cbCountInPlayer.Checked && (string)element.Elements("flags").Attributes("count_in_player").FirstOrDefault() == "0")) tmpResult4 = true;
				if ((cbCrafted.Checked && (string)element.Elements("flags").Attributes("crafted").FirstOrDefault() == "1")) tmpResult5 = true;
				if (cbCheckAllFlags.Checked) if ((!cbCrafted.Checked && (string)element.Elements("flags").Attributes("crafted").FirstOrDefault() == "0")) tmpResult5 = true;
				if ((cbDeLoot.Checked && (string)element.Elements("flags").Attributes("deloot").FirstOrDefault() == "1")) tmpResult6 = true;
				if (cbCheckAllFlags.Checked) if ((!cbDeLoot.Checked && (string)element.Elements("flags").Attributes("deloot").FirstOrDefault() == "0")) tmpResult6 = true;

				if (!cbCheckAllFlags.Checked) {
					if (tmpResult1 || tmpResult2 || tmpResult3 || tmpResult4 || tmpResult5 || tmpResult6) {
						lbTypesNames.Items.Add(element.Attribute("name").Value);
					}
				}
				else {
					if (tmpResult1 && tmpResult2 && tmpResult3 && tmpResult4 && tmpResult5 && tmpResult6) {
						lbTypesNames.Items.Add(element.Attribute("name").Value);
					}
				}
			}
			lbElements.Text = lbTypesNames.Items.Count.ToString();
		}

		private void cbCountInCargo_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cmsEditType_Opening(object sender, System.ComponentModel.CancelEventArgs e) {

		}

		private void cbCountInHoarder_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cbCountInMap_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cbCrafted_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cbCountInPlayer_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cbDeLoot_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}

		private void cbCheckAllFlags_CheckedChanged(object sender, EventArgs e) {
			FilterByFlags();
		}


		private void addToValueToolStripMenuItem_Click(object sender, EventArgs e) {}

		private void nominalToolStripMenuItem_Click(object sender, EventArgs e) {}

		private void changeToolStripMenuItem_Click(object sender, EventArgs e) {}


		/// <summary>
		/// Toggles the clicked item's check mark. The casts assume every clicked item is a
		/// ToolStripMenuItem.
		/// </summary>
		private void contextMenuStrip_Click(object sender, ToolStripItemClickedEventArgs e) {
			if (((ToolStripMenuItem)e.ClickedItem).Checked) {
				((ToolStripMenuItem)e.ClickedItem).Checked = false;
			}
			else {
				((ToolStripMenuItem)e.ClickedItem).Checked = true;
			}
		}

		private void addToUsageToolStripMenuItem_Click(object sender, EventArgs e) {}

		/// <summary>
		/// Shows the XML of every entry in the import file whose name equals the selected new type.
		/// </summary>
		private void lbTypesNamesNew_SelectedIndexChanged(object sender, EventArgs e) {
			rtbDebug2.Clear();
			if (lbTypesNamesNew.SelectedItem != null) {
				foreach (XElement element in typesNew) {
					if (element.Attribute("name").Value == lbTypesNamesNew.SelectedItem.ToString()) {
						rtbDebug2.Text += element;
					}
				}
			}
		}

		/// <summary>
		/// Refreshed at the start of every type edit handler, so each change goes to exactly the
		/// rows selected when the control changed.
		/// </summary>
		private void GetSelectedItemsInListbox() {
			selectedTypes.Clear();
			foreach (var item in lbTypesNames.SelectedItems) {
				selectedTypes.Add(item.ToString());
			}
		}
		private void GetSelectedEventsInListbox() {
			selectedEvents.Clear();
			foreach (var item in lbEvents.SelectedItems) {
				selectedEvents.Add(item.ToString());
			}
		}

		#region Type data fields selected

		/// <summary>
		/// Writes the text on every keystroke, with no validation, into the first nominal child of
		/// each selected type. Types without that child are left alone; none is created. The type
		/// data handlers that follow use the same pattern for their own tag.
		/// </summary>
		private void tbNominal_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("nominal") != null) {
							if (element.Elements("nominal").FirstOrDefault() != null) {
								element.Elements("nominal").FirstOrDefault().Value = tbNominal.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Lifetime counterpart of tbNominal_TextChanged.
		/// </summary>
		private void tbLifetime_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("lifetime") != null) {
							if (element.Elements("lifetime").FirstOrDefault() != null) {
								element.Elements("lifetime").FirstOrDefault().Value = tbLifetime.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Restock counterpart of tbNominal_TextChanged.
		/// </summary>
		private void tbRestock_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("restock") != null) {
							if (element.Elements("restock").FirstOrDefault() != null) {
								element.Elements("restock").FirstOrDefault().Value = tbRestock.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Min counterpart. The min total in the header is not recomputed after edits.
		/// </summary>
		private void tbMin_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("min") != null) {
							if (element.Elements("min").FirstOrDefault() != null) {
								element.Elements("min").FirstOrDefault().Value = tbMin.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Quantmin counterpart of tbNominal_TextChanged.
		/// </summary>
		private void tbQuantMin_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("quantmin") != null) {
							if (element.Elements("quantmin").FirstOrDefault() != null) {
								element.Elements("quantmin").FirstOrDefault().Value = tbQuantMin.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Quantmax counterpart of tbNominal_TextChanged.
		/// </summary>
		private void tbQuantMax_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("quantmax") != null) {
							if (element.Elements("quantmax").FirstOrDefault() != null) {
								element.Elements("quantmax").FirstOrDefault().Value = tbQuantMax.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Cost counterpart of tbNominal_TextChanged.
		/// </summary>
		private void tbCost_TextChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("cost") != null) {
							if (element.Elements("cost").FirstOrDefault() != null) {
								element.Elements("cost").FirstOrDefault().Value = tbCost.Text;
							}
						}
					}
				}
			}
		}
		#endregion

		#region Flag Checkboxes selected
		/// <summary>
		/// Writes "1" or "0" into count_in_cargo on the first flags element of each selected type.
		/// Types whose flags lack the attribute are skipped, so this never adds attributes. The
		/// other flag handlers follow the same pattern.
		/// </summary>
		private void cbCountInCargoType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("count_in_cargo") != null) {
							if (element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault() != null) {
								if (cbCountInCargoType.Checked) {
									element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("count_in_cargo").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// count_in_hoarder counterpart of cbCountInCargoType_CheckedChanged.
		/// </summary>
		private void cbCountInHoarderType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("count_in_hoarder") != null) {
							if (element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault() != null) {
								if (cbCountInHoarderType.Checked) {
									element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("count_in_hoarder").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// count_in_map counterpart of cbCountInCargoType_CheckedChanged.
		/// </summary>
		private void cbCountInMapType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("count_in_map") != null) {
							if (element.Elements("flags").Attributes("count_in_map").FirstOrDefault() != null) {
								if (cbCountInMapType.Checked) {
									element.Elements("flags").Attributes("count_in_map").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("count_in_map").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// count_in_player counterpart of cbCountInCargoType_CheckedChanged.
		/// </summary>
		private void cbCountInPlayerType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("count_in_player") != null) {
							if (element.Elements("flags").Attributes("count_in_player").FirstOrDefault() != null) {
								if (cbCountInPlayerType.Checked) {
									element.Elements("flags").Attributes("count_in_player").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("count_in_player").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// crafted counterpart of cbCountInCargoType_CheckedChanged.
		/// </summary>
		private void cbCraftedType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("crafted") != null) {
							if (element.Elements("flags").Attributes("crafted").FirstOrDefault() != null) {
								if (cbCraftedType.Checked) {
									element.Elements("flags").Attributes("crafted").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("crafted").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// deloot counterpart of cbCountInCargoType_CheckedChanged.
		/// </summary>
		private void cbDeLootType_CheckedChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("flags").Attributes("deloot") != null) {
							if (element.Elements("flags").Attributes("deloot").FirstOrDefault() != null) {
								if (cbDeLootType.Checked) {
									element.Elements("flags").Attributes("deloot").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("deloot").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}


		#endregion
		#region Category events selected

		/// <summary>
		/// Renames only the first category element of each selected type to the chosen entry; types
		/// without a category are skipped, not given one.
		/// </summary>
		private void comboCategory_SelectedIndexChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int a = 0; a < selectedTypes.Count(); a++) {
					if (element.Attribute("name").Value == selectedTypes[a].ToString()) {
						if (element.Elements("category") != null) {
							if (element.Elements("category").Attributes("name").FirstOrDefault() != null) {
								if (element.Elements("category").FirstOrDefault() != null) {
									element.Elements("category").Attributes("name").FirstOrDefault().Value = comboCategory.SelectedItem.ToString();
								}
							}
						}
					}
				}
			}
		}
		#endregion
		#region Value,Usage events selected

		/// <summary>
		/// Adds a trace line to the XML view. The value children themselves are rewritten only by
		/// btSetValue_Click.
		/// </summary>
		private void lbValueType_SelectedIndexChanged(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			rtbDebug.Text += "\n" + e.ToString() + " " + sender?.ToString();
			foreach (XElement element in types) {
				for (int i = 0; i < selectedTypes.Count(); i++) {
					if (element.Attribute("name").Value == selectedTypes[i].ToString()) {
						if (element.Elements("value") != null) {
							if (element.Elements("value").Attributes("name").FirstOrDefault() != null) {
								int countvalues = element.Elements("value").Count();
								for (int v = 0; v < countvalues; v++) {
								}

								int countlbvalue = lbValueType.SelectedItems.Count;
								for (int v = 0; v < countlbvalue; v++) {
								}
								if (element.Elements("value").FirstOrDefault() != null) {
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Replaces the usage children of each selected type with one usage per selected
		/// lbUsageType entry, in list order. Example: Military and Police selected for a type that
		/// had Town leaves exactly Military and Police. With nothing selected the type ends with no
		/// usage at all.
		/// </summary>
		private void btSetUsage_Click(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int i = 0; i < selectedTypes.Count(); i++) {
					if (element.Attribute("name").Value == selectedTypes[i].ToString()) {
						if (element.Elements("usage") != null) {
							if (element.Elements("usage").Attributes("name").FirstOrDefault() != null) {
								if (element.Elements("usage").FirstOrDefault() != null) {
									// The count is taken first and the sequence is re-queried on
									// each pass, so FirstOrDefault always finds the next remaining
									// element. Removing while enumerating one live sequence would
									// skip elements.
									int itemscount = element.Elements("usage").Count();
									for (int v = 0; v < itemscount; v++) {
										element.Elements("usage").FirstOrDefault().Remove();
									}
								}
							}
						}
						if (lbUsageType.SelectedItems.Count > 0) {
							foreach (int u in lbUsageType.SelectedIndices) {
								// New usage elements are appended after the type's other children,
								// not at the position of the removed ones.
								XElement newUsage = new XElement("usage");
								newUsage.Add(new XAttribute("name", lbUsageType.Items[u].ToString()));
								element.Add(newUsage);
							}
						}
					}
				}
			}
		}

		private void tbEventFilterName_TextChanged(object sender, EventArgs e) {
			FilterEventsByName();
		}

		private void lbEvents_SelectedIndexChanged(object sender, EventArgs e) {
			LoadEvent();
		}

		#endregion
		#region Event data fields changed

		/// <summary>
		/// Event counterpart of tbNominal_TextChanged: each keystroke writes the text into the
		/// first nominal child of every selected event. The event field handlers that follow use
		/// the same pattern.
		/// </summary>
		private void tbEventNominal_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("nominal") != null) {
							if (element.Elements("nominal").FirstOrDefault() != null) {
								element.Elements("nominal").FirstOrDefault().Value = tbEventNominal.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Min counterpart for events.
		/// </summary>
		private void tbEventMin_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("min") != null) {
							if (element.Elements("min").FirstOrDefault() != null) {
								element.Elements("min").FirstOrDefault().Value = tbEventMin.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Max counterpart for events.
		/// </summary>
		private void tbEventMax_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("max") != null) {
							if (element.Elements("max").FirstOrDefault() != null) {
								element.Elements("max").FirstOrDefault().Value = tbEventMax.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Lifetime counterpart for events.
		/// </summary>
		private void tbEventLifetime_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("lifetime") != null) {
							if (element.Elements("lifetime").FirstOrDefault() != null) {
								element.Elements("lifetime").FirstOrDefault().Value = tbEventLifetime.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Restock counterpart for events.
		/// </summary>
		private void tbEventRestock_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("restock") != null) {
							if (element.Elements("restock").FirstOrDefault() != null) {
								element.Elements("restock").FirstOrDefault().Value = tbEventRestock.Text;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Saferadius counterpart for events.
		/// </summary>
		private void tbEventSafeRadius_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("saferadius") != null) {
							if (element.Elements("saferadius").FirstOrDefault() != null) {
								element.Elements("saferadius").FirstOrDefault().Value = tbEventSafeRadius.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Distanceradius counterpart for events.
		/// </summary>
		private void tbEventDistanceradius_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("distanceradius") != null) {
							if (element.Elements("distanceradius").FirstOrDefault() != null) {
								element.Elements("distanceradius").FirstOrDefault().Value = tbEventDistanceradius.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Cleanupradius counterpart for events.
		/// </summary>
		private void tbEventCleanupRadius_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("cleanupradius") != null) {
							if (element.Elements("cleanupradius").FirstOrDefault() != null) {
								element.Elements("cleanupradius").FirstOrDefault().Value = tbEventCleanupRadius.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Position counterpart for events; the text is stored as typed.
		/// </summary>
		private void tbEventPosition_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("position") != null) {
							if (element.Elements("position").FirstOrDefault() != null) {
								element.Elements("position").FirstOrDefault().Value = tbEventPosition.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Limit counterpart for events.
		/// </summary>
		private void tbEventLimit_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("limit") != null) {
							if (element.Elements("limit").FirstOrDefault() != null) {
								element.Elements("limit").FirstOrDefault().Value = tbEventLimit.Text;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Active counterpart for events.
		/// </summary>
		private void tbEventActive_TextChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("active") != null) {
							if (element.Elements("active").FirstOrDefault() != null) {
								element.Elements("active").FirstOrDefault().Value = tbEventActive.Text;
							}
						}
					}
				}
			}
		}
		#endregion
		#region Flag events

		/// <summary>
		/// Writes "1" or "0" into deletable on the first flags element of each selected event,
		/// skipping events without that attribute.
		/// </summary>
		private void cbEventDeletable_CheckedChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("flags").Attributes("deletable") != null) {
							if (element.Elements("flags").Attributes("deletable").FirstOrDefault() != null) {
								if (cbEventDeletable.Checked) {
									element.Elements("flags").Attributes("deletable").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("deletable").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// init_random counterpart of cbEventDeletable_CheckedChanged.
		/// </summary>
		private void cbEventInitRandom_CheckedChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("flags").Attributes("init_random") != null) {
							if (element.Elements("flags").Attributes("init_random").FirstOrDefault() != null) {
								if (cbEventInitRandom.Checked) {
									element.Elements("flags").Attributes("init_random").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("init_random").FirstOrDefault().Value = "0";

								}
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// remove_damaged counterpart of cbEventDeletable_CheckedChanged.
		/// </summary>
		private void cbEventRemoveDamaged_CheckedChanged(object sender, EventArgs e) {
			GetSelectedEventsInListbox();
			foreach (XElement element in events) {
				for (int a = 0; a < selectedEvents.Count(); a++) {
					if (element.Attribute("name").Value == selectedEvents[a].ToString()) {
						if (element.Elements("flags").Attributes("remove_damaged") != null) {
							if (element.Elements("flags").Attributes("remove_damaged").FirstOrDefault() != null) {
								if (cbEventRemoveDamaged.Checked) {
									element.Elements("flags").Attributes("remove_damaged").FirstOrDefault().Value = "1";
								}
								else {
									element.Elements("flags").Attributes("remove_damaged").FirstOrDefault().Value = "0";
								}
							}
						}
					}
				}
			}
		}
		#endregion

		private void lbEventspawns_SelectedIndexChanged(object sender, EventArgs e) {
			LoadEventspawn();
		}

		private void tbEventspawn_TextChanged(object sender, EventArgs e) {
			FilterEventspawnsByName();
		}

		/// <summary>
		/// Searches the load-time snapshot, so positions added since then do not affect which names
		/// are found.
		/// </summary>
		private void FilterEventspawnsByName() {
			lbEventspawns.Items.Clear();
			lbEventspawns.Items.AddRange(eventspawnsList.Where(i => i.Contains(tbEventspawn.Text)).ToArray());
			lbEventspawnsCount.Text = lbEventspawns.Items.Count.ToString();
		}

		/// <summary>
		/// Leaving draw mode empties only the position list; the circles stay until the next
		/// redraw, which the draw lists still feed.
		/// </summary>
		private void rbDrawDisabled_CheckedChanged(object sender, EventArgs e) {
			if (rbDrawDisabled.Checked) {
				lbMapPositions.Items.Clear();
			}
		}

		private void pbMap_Click(object sender, EventArgs e) {
		}

		/// <summary>
		/// Writes cfgplayerspawnpoints.xml again from the in-memory children under a new root.
		/// Attributes of the original root element are not carried over.
		/// </summary>
		private void btSavePlayerSpawnpoints_Click(object sender, EventArgs e) {
			if (playerspawns == null) return;
			XElement playerspawnpoints = new XElement("playerspawnpoints");
			foreach (XElement element in playerspawns) {
				playerspawnpoints.Add(element);
			}
			playerspawnpoints.Save(DAYZFILE_PLAYERSPAWNS);
		}

		private void lbCargoItems_SelectedIndexChanged(object sender, EventArgs e) {

		}

		/// <summary>
		/// Selects the chance row at the same index as the preset and shows it. Clearing first
		/// leaves exactly one row selected in the multi-select chance list. This relies on the
		/// name/chance alignment set up in LoadData.
		/// </summary>
		private void lbRandomPresets_SelectedIndexChanged(object sender, EventArgs e) {
			LoadRandomPresets();
			lbRandomPresetCargoChance.SelectedIndex = -1;
			
			lbRandomPresetCargoChance.SelectedIndex = lbRandomPresets.SelectedIndex;
			tbRandomPresetChance.Text = lbRandomPresetCargoChance.SelectedItem?.ToString();
		}

		/// <summary>
		/// Same pairing for items: the chance list was filled in step with the item list in
		/// LoadRandomPresets.
		/// </summary>
		private void lbRandomPresetItems_SelectedIndexChanged(object sender, EventArgs e) {
			lbRandomPresetChance.SelectedIndex = -1;
			lbRandomPresetChance.SelectedIndex = lbRandomPresetItems.SelectedIndex;
			tbRandomItemChance.Text = lbRandomPresetChance.SelectedItem?.ToString();
		}

		private void lbRandomPresetChance_SelectedIndexChanged(object sender, EventArgs e) {
		}

		private void cbEventspawns_SelectedIndexChanged(object sender, EventArgs e) {

		}

		private void lbSpawnableTypes_SelectedIndexChanged(object sender, EventArgs e) {
			LoadCargoItems();

		}

		/// <summary>
		/// Rewrites cfgeventspawns.xml from the in-memory eventspawn elements, including positions
		/// added by map clicks.
		/// </summary>
		private void btSaveEventspawnPositions_Click(object sender, EventArgs e) {
			XElement eventposdef = new XElement("eventposdef");
			foreach (XElement element in eventspawns) {
				eventposdef.Add(element);
			}
			eventposdef.Save(DAYZFILE_EVENTSPAWNS);
		}

		/// <summary>
		/// Shows every known player spawn position in the map list.
		/// </summary>
		private void rbDrawPlayerspawns_CheckedChanged(object sender, EventArgs e) {
			if (rbDrawPlayerspawns.Checked) {
				lbMapPositions.Items.Clear();
				lbMapPositions.Items.AddRange(lbPlayerspawnpoints.Items);
			}
		}

		/// <summary>
		/// Event drawing needs a selected eventspawn; otherwise the choice falls back to Disabled.
		/// Unchecking here re-enters this handler once, and that call stops because the values no
		/// longer change.
		/// </summary>
		private void rbDrawEventspawns_CheckedChanged(object sender, EventArgs e) {
			if (lbEventspawns.SelectedItem != null) {

				if (rbDrawEventspawns.Checked) {
					lbMapPositions.Items.Clear();
					lbMapPositions.Items.AddRange(lbEventspawnPositions.Items);
				}
			}
			else {
				rbDrawEventspawns.Checked = false;
				rbDrawDisabled.Checked = true;
			}
		}

		/// <summary>
		/// Saves events.xml under a new events root. The local name hides the field, hence
		/// this.events as the source.
		/// </summary>
		private void button2_Click(object sender, EventArgs e) {
			XElement events = new XElement("events");
			foreach (XElement element in this.events) {
				events.Add(element);
			}
			events.Save(DAYZFILE_EVENTSXML);
		}

		/// <summary>
		/// Replaces the value children of each selected type with the selected lbValueType entries,
		/// using the same count-then-remove rule as btSetUsage_Click. With nothing selected the
		/// type ends with no values.
		/// </summary>
		private void btSetValue_Click(object sender, EventArgs e) {
			GetSelectedItemsInListbox();
			foreach (XElement element in types) {
				for (int i = 0; i < selectedTypes.Count(); i++) {
					if (element.Attribute("name").Value == selectedTypes[i].ToString()) {
						if (element.Elements("value") != null) {
							if (element.Elements("value").Attributes("name").FirstOrDefault() != null) {
								if (element.Elements("value").FirstOrDefault() != null) {
									int itemscount = element.Elements("value").Count();
									for (int v = 0; v < itemscount; v++) {
										element.Elements("value").FirstOrDefault().Remove();
									}
								}
							}
						}
						if (lbValueType.SelectedItems.Count > 0) {
							foreach (int u in lbValueType.SelectedIndices) {
								XElement newValue = new XElement("value");
								newValue.Add(new XAttribute("name", lbValueType.Items[u].ToString()));
								element.Add(newValue);
							}
						}
					}
				}
			}
		}

		private void lbElements_Click(object sender, EventArgs e) {

		}

		/// <summary>
		/// Saves every in-memory type, with all edits made so far, to db/types.xml under a new
		/// types root, overwriting the file.
		/// </summary>
		private void btSaveAllChanges_Click(object sender, EventArgs e) {
			XElement types = new XElement("types");
			foreach (XElement element in this.types) {
				types.Add(element);
			}
			types.Save(DAYZFILE_TYPESXML);
		}

        /// <summary>
        /// Lists names from typesnew.xml that are not in the load-time snapshot of types.xml. Types
        /// added to memory since loading are not excluded. Nothing is imported here; the list only
        /// feeds the XML preview.
        /// </summary>
        private void btLoadNewTypes_Click(object sender, EventArgs e) {
			if (File.Exists(DAYZFILE_TYPESXMLNEW)) {
				xelementNew = XElement.Load(DAYZFILE_TYPESXMLNEW);
				typesNew = xelementNew.Elements();

				lbTypesNamesNew.Items.Clear();
				foreach (var element in typesNew) {
					if (!IsItemInUserList(element.Attribute("name").Value)) {
						lbTypesNamesNew.Items.Add(element.Attribute("name").Value);
					}
				}
				typesitemListNew = lbTypesNamesNew.Items.Cast<String>().ToList();
			}
			else {
				rtbDebug2.Text = "File to import (typesnew.xml) not found.";
			}
		}

		/// <summary>
		/// Exact, case-sensitive search of the load-time type name snapshot.
		/// </summary>
		private bool IsItemInUserList(string itemName) {
			bool result = false;
			for (int i = 0; i < typesitemList.Count; i++) {
				if (typesitemList[i] == itemName) {
					result = true;
				}
			}
			return result;
		}

	}
}
