/*
 * Holds ten optional values in one message: a remote executable name, command-line arguments, a
 * connect-back service name, three port numbers, two integer options, an unsigned integer option
 * and a category enum. Each value sits in a private backing field, and a public flag beside it
 * records whether the value was ever assigned. Besides plain property access and XML or
 * data-contract serialization as attributes of one root element, the class overrides the
 * CSMessageBase lookup methods. Generic code can use them to read and write fields by numeric id,
 * map names to ids, list field definitions and query attributes. Every id lookup first switches on
 * the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CNSessionDataContract {
	/// <summary>
	/// The root element name and its empty namespace are built a second time in getClassAttribute,
	/// so a change here must be made there too.
	/// </summary>
	[XmlRootAttribute("CNSession_cvsExecuteRemoteCommandType", Namespace = "", IsNullable = false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class cvsExecuteRemoteCommandType : CSMessageBase  {
    
		/// <summary>
		/// Starts false and becomes true only through the nIgnoreClientAndVmName setter or a direct
		/// write to this public field. Assigning 0 still counts as set, so the flag, not the value,
		/// tells "absent" from "zero".
		/// </summary>
		public bool nIgnoreClientAndVmNameFieldSpecified =false;

		/// <summary>
		/// Reports the flag only. Its setter discards the value, so writing this property never
		/// changes the flag.
		/// </summary>
		public bool isnIgnoreClientAndVmNameSet {
			get { return nIgnoreClientAndVmNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Holds 0 until assigned. getFieldValue still hands back this 0 for an unset field,
		/// together with a false result.
		/// </summary>
		uint nIgnoreClientAndVmNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint nIgnoreClientAndVmName { 
			get { return nIgnoreClientAndVmNameField; }
			// Every value property follows this order: store the value, then raise its flag.
			// setFieldValue goes through these setters, so id-based writes raise the flags as
			// well.
			set {
				this.nIgnoreClientAndVmNameField = value;
				nIgnoreClientAndVmNameFieldSpecified = true;
			}
		}

		public bool rcCatFieldSpecified =false;

		public bool isrcCatSet {
			get { return rcCatFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Holds the enum's zero value until assigned. It is the only field whose definition passes
		/// true as the last Fdef argument.
		/// </summary>
		cvsRemoteCommandCategory rcCatField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public cvsRemoteCommandCategory rcCat { 
			get { return rcCatField; }
			set {
				this.rcCatField = value;
				rcCatFieldSpecified = true;
			}
		}

		public bool remoteExecutableNameFieldSpecified =false;

		public bool isremoteExecutableNameSet {
			get { return remoteExecutableNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stays null until assigned. Assigning null through the setter still marks the field as
		/// specified.
		/// </summary>
		string remoteExecutableNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string remoteExecutableName { 
			get { return remoteExecutableNameField; }
			set {
				this.remoteExecutableNameField = value;
				remoteExecutableNameFieldSpecified = true;
			}
		}

		public bool commandLineArgsFieldSpecified =false;

		public bool iscommandLineArgsSet {
			get { return commandLineArgsFieldSpecified; }
			set { }
		}

		string commandLineArgsField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string commandLineArgs { 
			get { return commandLineArgsField; }
			set {
				this.commandLineArgsField = value;
				commandLineArgsFieldSpecified = true;
			}
		}

		public bool connectBackServiceNameFieldSpecified =false;

		public bool isconnectBackServiceNameSet {
			get { return connectBackServiceNameFieldSpecified; }
			set { }
		}

		string connectBackServiceNameField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string connectBackServiceName { 
			get { return connectBackServiceNameField; }
			set {
				this.connectBackServiceNameField = value;
				connectBackServiceNameFieldSpecified = true;
			}
		}

		public bool passSessionOnCommandLineFieldSpecified =false;

		public bool ispassSessionOnCommandLineSet {
			get { return passSessionOnCommandLineFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Typed int, like createConsoleWindow. setFieldValue therefore needs a boxed int for
		/// either of them and not a bool or another integer type.
		/// </summary>
		int passSessionOnCommandLineField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int passSessionOnCommandLine { 
			get { return passSessionOnCommandLineField; }
			set {
				this.passSessionOnCommandLineField = value;
				passSessionOnCommandLineFieldSpecified = true;
			}
		}

		public bool ulPortFieldSpecified =false;

		public bool isulPortSet {
			get { return ulPortFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The three port fields are ulong. Values passed to setFieldValue for them must be boxed
		/// ulong, since unboxing a boxed int or uint to ulong throws InvalidCastException.
		/// </summary>
		ulong ulPortField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulPort { 
			get { return ulPortField; }
			set {
				this.ulPortField = value;
				ulPortFieldSpecified = true;
			}
		}

		public bool ulPort_v6FieldSpecified =false;

		public bool isulPort_v6Set {
			get { return ulPort_v6FieldSpecified; }
			set { }
		}

		ulong ulPort_v6Field;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulPort_v6 { 
			get { return ulPort_v6Field; }
			set {
				this.ulPort_v6Field = value;
				ulPort_v6FieldSpecified = true;
			}
		}

		public bool ulLocalCvdPortFieldSpecified =false;

		public bool isulLocalCvdPortSet {
			get { return ulLocalCvdPortFieldSpecified; }
			set { }
		}

		ulong ulLocalCvdPortField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong ulLocalCvdPort { 
			get { return ulLocalCvdPortField; }
			set {
				this.ulLocalCvdPortField = value;
				ulLocalCvdPortFieldSpecified = true;
			}
		}

		public bool createConsoleWindowFieldSpecified =false;

		public bool iscreateConsoleWindowSet {
			get { return createConsoleWindowFieldSpecified; }
			set { }
		}

		int createConsoleWindowField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int createConsoleWindow { 
			get { return createConsoleWindowField; }
			set {
				this.createConsoleWindowField = value;
				createConsoleWindowFieldSpecified = true;
			}
		}
		/// <summary>
		/// Builds a new Cdef on each call from the type name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef () {return new XmlManagedMsg.Cdef("cvsExecuteRemoteCommandType", "CNSessionDataContract", 150995217);}
		/// <summary>
		/// Returns whether the field was assigned and writes its current value into fieldValue even
		/// when that flag is false. For an unknown id it returns false and leaves fieldValue as the
		/// caller passed it.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			// The last decimal digit picks a case, then the full id is compared. For example,
			// 12515256 % 10 = 6 leads to case 6, which matches ulPort. Digits 1 and 8 have no
			// case, so such ids fall through to false.
			switch (fieldId % 10) {
				case 0: if (fieldId ==   3018510) { fieldValue = nIgnoreClientAndVmName;          return nIgnoreClientAndVmNameFieldSpecified; } else return false;
				case 2: if (fieldId ==   2281662) { fieldValue = ulLocalCvdPort;                  return ulLocalCvdPortFieldSpecified; } else return false;
				case 3: if (fieldId ==   9836683) { fieldValue = createConsoleWindow;             return createConsoleWindowFieldSpecified; } else return false;
				case 4: if (fieldId ==    959324) { fieldValue = commandLineArgs;                 return commandLineArgsFieldSpecified; } else return false;
				// Three ids end in 5 (7933915, 1948975, 2015335), so this case checks them in
				// turn. A new id ending in 5 must be added to this chain, not to a new case.
				case 5: if (fieldId ==   7933915) { fieldValue = remoteExecutableName;            return remoteExecutableNameFieldSpecified; } else if (fieldId ==   1948975) { fieldValue = connectBackServiceName;           return connectBackServiceNameFieldSpecified; } else if (fieldId ==   2015335) { fieldValue = ulPort_v6;                      return ulPort_v6FieldSpecified; } else return false;
				case 6: if (fieldId ==  12515256) { fieldValue = ulPort;                          return ulPortFieldSpecified; } else return false;
				case 7: if (fieldId ==   7634917) { fieldValue = rcCat;                           return rcCatFieldSpecified; } else return false;
				case 9: if (fieldId ==   2090299) { fieldValue = passSessionOnCommandLine;        return passSessionOnCommandLineFieldSpecified; } else return false;
			}
			// Reached when the last digit has no case. Negative ids also land here, because C#
			// remainder keeps the sign, giving -1 to -9 or 0.
			return false;
		}
		/// <summary>
		/// Unknown ids are ignored without error. Known ids go through the property setters, so
		/// each successful write also raises the matching flag.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				// The casts are unboxing conversions and need the exact boxed type. A null
				// fieldValue throws NullReferenceException for the value-type fields, while the
				// string fields accept null.
				case 0: if (fieldId ==   3018510) { nIgnoreClientAndVmName = (uint)fieldValue; } break;
				case 2: if (fieldId ==   2281662) { ulLocalCvdPort = (ulong)fieldValue; } break;
				case 3: if (fieldId ==   9836683) { createConsoleWindow = (int)fieldValue; } break;
				case 4: if (fieldId ==    959324) { commandLineArgs = (string)fieldValue; } break;
				// The same three-way chain as in getFieldValue. Each id ending in 5 must appear in
				// every such method for lookups to agree.
				case 5: if (fieldId ==   7933915) { remoteExecutableName = (string)fieldValue; } else if (fieldId ==   1948975) { connectBackServiceName = (string)fieldValue; } else if (fieldId ==   2015335) { ulPort_v6 = (ulong)fieldValue; } break;
				case 6: if (fieldId ==  12515256) { ulPort = (ulong)fieldValue; } break;
				case 7: if (fieldId ==   7634917) { rcCat = (cvsRemoteCommandCategory)fieldValue; } break;
				// A boxed cvsRemoteCommandCategory, or a boxed value of the enum's underlying
				// type, unboxes here.
				case 9: if (fieldId ==   2090299) { passSessionOnCommandLine = (int)fieldValue; } break;
			}
		}
		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches names exactly and with case sensitivity against the property names. The ids
		/// returned here are the ones every other lookup method compares against.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "nIgnoreClientAndVmName": return 3018510;
				case "rcCat": return 7634917;
				case "remoteExecutableName": return 7933915;
				case "commandLineArgs": return 959324;
				case "connectBackServiceName": return 1948975;
				case "passSessionOnCommandLine": return 2090299;
				case "ulPort": return 12515256;
				case "ulPort_v6": return 2015335;
				case "ulLocalCvdPort": return 2281662;
				case "createConsoleWindow": return 9836683;
			}
			// Unknown names give 0. 0 % 10 selects case 0, but 0 does not equal 3018510, so the
			// other lookups treat it as unknown and return false or null.
			return 0;
		}
		/// <summary>
		/// Creates a new Fdef on each call with the field name, a type code, the id and two flags.
		/// Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0: if (fieldId ==   3018510) { return new XmlManagedMsg.Fdef ("nIgnoreClientAndVmName", (XmlManagedMsg.PrimitiveType) 2, 3018510, false, false); } else return null;
				case 2: if (fieldId ==   2281662) { return new XmlManagedMsg.Fdef ("ulLocalCvdPort", (XmlManagedMsg.PrimitiveType) 4, 2281662, false, false); } else return null;
				case 3: if (fieldId ==   9836683) { return new XmlManagedMsg.Fdef ("createConsoleWindow", (XmlManagedMsg.PrimitiveType) 1, 9836683, false, false); } else return null;
				case 4: if (fieldId ==    959324) { return new XmlManagedMsg.Fdef ("commandLineArgs", (XmlManagedMsg.PrimitiveType) 8, 959324, false, false); } else return null;
				case 5: if (fieldId ==   7933915) { return new XmlManagedMsg.Fdef ("remoteExecutableName", (XmlManagedMsg.PrimitiveType) 8, 7933915, false, false); } else if (fieldId ==   1948975) { return new XmlManagedMsg.Fdef ("connectBackServiceName", (XmlManagedMsg.PrimitiveType) 8, 1948975, false, false); } else if (fieldId ==   2015335) { return new XmlManagedMsg.Fdef ("ulPort_v6", (XmlManagedMsg.PrimitiveType) 4, 2015335, false, false); } else return null;
				case 6: if (fieldId ==  12515256) { return new XmlManagedMsg.Fdef ("ulPort", (XmlManagedMsg.PrimitiveType) 4, 12515256, false, false); } else return null;
				// The only definition with true in the last position. It matches the entry for
				// rcCat in getAllFields.
				case 7: if (fieldId ==   7634917) { return new XmlManagedMsg.Fdef ("rcCat", (XmlManagedMsg.PrimitiveType) 17, 7634917, false, true); } else return null;
				case 9: if (fieldId ==   2090299) { return new XmlManagedMsg.Fdef ("passSessionOnCommandLine", (XmlManagedMsg.PrimitiveType) 1, 2090299, false, false); } else return null;
			}
			// Reached for ids whose last digit has no case.
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in the order the properties are declared. Its entries
		/// must match getFieldDef id for id when a field is added or changed.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields () {
			var tl = new List<XmlManagedMsg.Fdef>();
			tl.Add(new XmlManagedMsg.Fdef ("nIgnoreClientAndVmName", (XmlManagedMsg.PrimitiveType) 2, 3018510, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("rcCat", (XmlManagedMsg.PrimitiveType) 17, 7634917, false, true));
			tl.Add(new XmlManagedMsg.Fdef ("remoteExecutableName", (XmlManagedMsg.PrimitiveType) 8, 7933915, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("commandLineArgs", (XmlManagedMsg.PrimitiveType) 8, 959324, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("connectBackServiceName", (XmlManagedMsg.PrimitiveType) 8, 1948975, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("passSessionOnCommandLine", (XmlManagedMsg.PrimitiveType) 1, 2090299, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("ulPort", (XmlManagedMsg.PrimitiveType) 4, 12515256, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("ulPort_v6", (XmlManagedMsg.PrimitiveType) 4, 2015335, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("ulLocalCvdPort", (XmlManagedMsg.PrimitiveType) 4, 2281662, false, false));
			tl.Add(new XmlManagedMsg.Fdef ("createConsoleWindow", (XmlManagedMsg.PrimitiveType) 1, 9836683, false, false));
			// The caller gets its own list, so changing it does not affect later calls.
			return tl;
		}
		/// <summary>
		/// For each known field, only two attribute codes give a result, and the same two are given
		/// for every field. Any other code gives null, and an unknown id breaks out of the switch
		/// to the final null.
		/// </summary>
		public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0: if (fieldId ==   3018510) {
						// Returns new instances each time rather than the attribute objects on the
						// property declarations, so callers should not compare them by reference.
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 2: if (fieldId ==   2281662) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 3: if (fieldId ==   9836683) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 4: if (fieldId ==    959324) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				// The same three ids ending in 5 as in the other lookups, each returning the same
				// pair of attributes.
				case 5: if (fieldId ==   7933915) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else if (fieldId ==   1948975) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else if (fieldId ==   2015335) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 6: if (fieldId ==  12515256) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 7: if (fieldId ==   7634917) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
				case 9: if (fieldId ==   2090299) {
						if (attributeName == (XmlManagedMsg.AttributeEnum) 36) { return new System.Xml.Serialization.XmlAttributeAttribute(); }
						if (attributeName == (XmlManagedMsg.AttributeEnum) 40) { return new XmlManagedMsg.IMWSDataMember(); }
						return null;
					} else break;
			}
			// Reached through break when the last digit matches a case but the full id does not,
			// and also when no case matches.
			return null;
		}
		/// <summary>
		/// Answers three class-level attribute codes with new instances and gives null for any
		/// other code.
		/// </summary>
		public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			if (attributeName == (XmlManagedMsg.AttributeEnum) 39) { return new XmlManagedMsg.IMWSDataContract();}
			if (attributeName == (XmlManagedMsg.AttributeEnum) 34) { return new System.SerializableAttribute();}
			// Rebuilds the XmlRoot settings from the class declaration: the element name, an empty
			// namespace and IsNullable false.
			if (attributeName == (XmlManagedMsg.AttributeEnum) 35) { return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsExecuteRemoteCommandType") {Namespace = "", IsNullable = false};}
			return null;
		}
	}
}
#pragma warning restore 1591
