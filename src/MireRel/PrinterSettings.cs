/*
 * Holds print job settings as nine optional XML attributes on a CSMessageBase message: file name
 * and path, printer and machine names, copy count, page range, orientation and duplex. Each
 * property setter stores the value and raises a matching public Specified flag. setFieldValue
 * writes through those setters, so the flags track assignments made by either path. For the
 * integer and enum settings, the flag is the only way to tell an explicit 0 or default member from
 * an unset one. The id-based getters and setters switch on the id's last decimal digit and then
 * compare full ids, with at most two fields per digit.
 */
namespace MireRel {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;



	/// <summary>
	///An object wrapper for IMWS class PrinterSettings
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrinterSettings", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PrinterSettings : CSMessageBase {

		
		private string fileNameToPrintField;

		 /// <summary>
		 /// Each Specified flag starts false, is raised only by its property setter here and is
		 /// never lowered, so assigning null or 0 still counts as set.
		 /// </summary>
		 public bool fileNameToPrintFieldSpecified = false;

		
		/// <summary>
		/// Defaults to 0; numCopiesFieldSpecified separates an unset count from an explicit 0.
		/// </summary>
		private int numCopiesField;

		 public bool numCopiesFieldSpecified = false;

		
		/// <summary>
		/// fromPage and toPage are independent ints. Nothing here checks that fromPage is at most
		/// toPage or that either is positive.
		/// </summary>
		private int fromPageField;

		 public bool fromPageFieldSpecified = false;

		
		/// <summary>
		/// Holds the enum's default value until assigned, so read it together with
		/// orientationStateFieldSpecified.
		/// </summary>
		private PageOrientation orientationStateField;

		 public bool orientationStateFieldSpecified = false;

		
		private string printerNameField;

		 public bool printerNameFieldSpecified = false;

		
		/// <summary>
		/// As with orientationState, the default enum value can't be told apart from an unassigned
		/// one without duplexStateFieldSpecified.
		/// </summary>
		private PrintDuplex duplexStateField;

		 public bool duplexStateFieldSpecified = false;

		
		/// <summary>
		/// origininalFilePath keeps that spelling in the property, the XML attribute name,
		/// getNameToFieldId and every Fdef. Renaming any one of them breaks the match with the
		/// others.
		/// </summary>
		private string origininalFilePathField;

		 public bool origininalFilePathFieldSpecified = false;

		
		private int toPageField;

		 public bool toPageFieldSpecified = false;

		
		/// <summary>
		/// Like every property here, it is serialized as an attribute carrying its own member name,
		/// macMachineName.
		/// </summary>
		private string macMachineNameField;

		 public bool macMachineNameFieldSpecified = false;
	
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileNameToPrint {
			
			get {
				return this.fileNameToPrintField;
			}
			
			set {
				this.fileNameToPrintField = value;
				this.fileNameToPrintFieldSpecified = true;
			}
			
		}

		
		public bool isfileNameToPrintSet {
			
			get {
				return this.fileNameToPrintFieldSpecified;
			}
			// Writes to this and the other is...Set properties are discarded; they only report the
			// flags.
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numCopies {
			
			get {
				return this.numCopiesField;
			}
			
			set {
				// Any int is accepted, including 0 or negative counts, and the flag is raised
				// regardless.
				this.numCopiesField = value;
				this.numCopiesFieldSpecified = true;
			}
			
		}

		
		public bool isnumCopiesSet {
			
			get {
				return this.numCopiesFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int fromPage {
			
			get {
				return this.fromPageField;
			}
			
			set {
				this.fromPageField = value;
				this.fromPageFieldSpecified = true;
			}
			
		}

		
		public bool isfromPageSet {
			
			get {
				return this.fromPageFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PageOrientation orientationState {
			
			get {
				return this.orientationStateField;
			}
			
			set {
				this.orientationStateField = value;
				this.orientationStateFieldSpecified = true;
			}
			
		}

		
		public bool isorientationStateSet {
			
			get {
				return this.orientationStateFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string printerName {
			
			get {
				return this.printerNameField;
			}
			
			set {
				this.printerNameField = value;
				this.printerNameFieldSpecified = true;
			}
			
		}

		
		public bool isprinterNameSet {
			
			get {
				return this.printerNameFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PrintDuplex duplexState {
			
			get {
				return this.duplexStateField;
			}
			
			set {
				this.duplexStateField = value;
				this.duplexStateFieldSpecified = true;
			}
			
		}

		
		public bool isduplexStateSet {
			
			get {
				return this.duplexStateFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string origininalFilePath {
			
			get {
				return this.origininalFilePathField;
			}
			
			set {
				this.origininalFilePathField = value;
				this.origininalFilePathFieldSpecified = true;
			}
			
		}

		
		public bool isorigininalFilePathSet {
			
			get {
				return this.origininalFilePathFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int toPage {
			
			get {
				return this.toPageField;
			}
			
			set {
				this.toPageField = value;
				this.toPageFieldSpecified = true;
			}
			
		}

		
		public bool istoPageSet {
			
			get {
				return this.toPageFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}

		
		/// <summary>
		///An optional attribute
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string macMachineName {
			
			get {
				return this.macMachineNameField;
			}
			
			set {
				this.macMachineNameField = value;
				this.macMachineNameFieldSpecified = true;
			}
			
		}

		
		public bool ismacMachineNameSet {
			
			get {
				return this.macMachineNameFieldSpecified;
			}
			set {
				// do nothing
			}
			
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			// Identifies this message type to the XmlManagedMsg layer by class name and namespace
			// name, along with a numeric value.
			return new XmlManagedMsg.Cdef(@"PrinterSettings", @"MireRel", 249095741);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Digit buckets used here and in the lookups below: 1 numCopies, 3 orientationState, 4
			// toPage, 5 printerName and macMachineName, 7 fileNameToPrint and origininalFilePath,
			// 9 fromPage and duplexState. Ids ending in 0, 2, 6 or 8 return false.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16634361) {
						// The int is boxed; an unset count reads as 0 with a false result.
						fieldValue = this.numCopies;
						return this.numCopiesFieldSpecified;
					}
					else return false;
				case 3:
					if (fieldId == 1441953) {
						fieldValue = this.orientationState;
						return this.orientationStateFieldSpecified;
					}
					else return false;
				case 4:
					if (fieldId == 3420074) {
						fieldValue = this.toPage;
						return this.toPageFieldSpecified;
					}
					else return false;
				case 5:
					// 11344325 and 2990755 both end in 5, so the full comparison decides which
					// name is read.
					if (fieldId == 11344325) {
						fieldValue = this.printerName;
						return this.printerNameFieldSpecified;
					}
					else if (fieldId == 2990755) {
						fieldValue = this.macMachineName;
						return this.macMachineNameFieldSpecified;
					}
					else return false;
				case 7:
					if (fieldId == 13594827) {
						// For strings, an unset field returns null and false, while a field set to
						// null returns null and true.
						fieldValue = this.fileNameToPrint;
						return this.fileNameToPrintFieldSpecified;
					}
					else if (fieldId == 1805847) {
						fieldValue = this.origininalFilePath;
						return this.origininalFilePathFieldSpecified;
					}
					else return false;
				case 9:
					if (fieldId == 13502809) {
						// fromPage and duplexState share digit 9. An unset fromPage reads as 0 and
						// an unset duplexState as its default member, both with false.
						fieldValue = this.fromPage;
						return this.fromPageFieldSpecified;
					}
					else if (fieldId == 3720369) {
						fieldValue = this.duplexState;
						return this.duplexStateFieldSpecified;
					}
					else return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Writes go through the property setters, so each successful write also raises that
			// field's Specified flag.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16634361) {
						// Unboxing a null throws NullReferenceException, and a boxed long or other
						// non-int type throws InvalidCastException.
						this.numCopies = (int)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 1441953) {
						// Unboxes to the enum and assigns through the property, raising
						// orientationStateFieldSpecified.
						this.orientationState = (PageOrientation)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 3420074) {
						this.toPage = (int)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 11344325) {
						// Strings accept null without error, and the flag is still raised.
						this.printerName = (string)fieldValue;
					}
					else if (fieldId == 2990755) {
						this.macMachineName = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 13594827) {
						// Ids that end in a handled digit but match neither full id fall through
						// to break and change nothing.
						this.fileNameToPrint = (string)fieldValue;
					}
					else if (fieldId == 1805847) {
						this.origininalFilePath = (string)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 13502809) {
						// As with numCopies, only a boxed int unboxes here; the page value is
						// stored as given.
						this.fromPage = (int)fieldValue;
					}
					else if (fieldId == 3720369) {
						this.duplexState = (PrintDuplex)fieldValue;
					}
					break;
			} // switch fieldId
		} // setFieldValue

		public override object getElementInstance(int fieldId) {
			int discriminator;
			discriminator = fieldId % 10;
			switch (discriminator) {
				default:
					// No field in this class is a list, so no element instance is produced for any
					// id.
					return null;
			}
		} // end of getElementInstance

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fileNameToPrint":
					return 13594827;
				case "numCopies":
					return 16634361;
				case "fromPage":
					return 13502809;
				case "orientationState":
					return 1441953;
				case "printerName":
					return 11344325;
				case "duplexState":
					return 3720369;
				case "origininalFilePath":
					return 1805847;
				case "toPage":
					return 3420074;
				case "macMachineName":
					return 2990755;
				// Unknown names, including case variants such as NumCopies, return 0, which no id
				// lookup matches.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 16634361) {
						// eInteger with false, false, as for the other int fields.
						return new XmlManagedMsg.Fdef(@"numCopies", XmlManagedMsg.PrimitiveType.eInteger, 16634361, false, false);
					}
					return null;
				case 3:
					if (fieldId == 1441953) {
						// The fifth argument true appears only on the enum-typed fields,
						// orientationState and duplexState.
						return new XmlManagedMsg.Fdef(@"orientationState", XmlManagedMsg.PrimitiveType.eEnum, 1441953, false, true);
					}
					return null;
				case 4:
					if (fieldId == 3420074) {
						return new XmlManagedMsg.Fdef(@"toPage", XmlManagedMsg.PrimitiveType.eInteger, 3420074, false, false);
					}
					return null;
				case 5:
					if (fieldId == 11344325) {
						return new XmlManagedMsg.Fdef(@"printerName", XmlManagedMsg.PrimitiveType.eString, 11344325, false, false);
					}
					else if (fieldId == 2990755) {
						return new XmlManagedMsg.Fdef(@"macMachineName", XmlManagedMsg.PrimitiveType.eString, 2990755, false, false);
					}
					return null;
				case 7:
					if (fieldId == 13594827) {
						// Returns a new Fdef on each call. The same values appear in getAllFields,
						// so both must change together.
						return new XmlManagedMsg.Fdef(@"fileNameToPrint", XmlManagedMsg.PrimitiveType.eString, 13594827, false, false);
					}
					else if (fieldId == 1805847) {
						return new XmlManagedMsg.Fdef(@"origininalFilePath", XmlManagedMsg.PrimitiveType.eString, 1805847, false, false);
					}
					return null;
				case 9:
					if (fieldId == 13502809) {
						return new XmlManagedMsg.Fdef(@"fromPage", XmlManagedMsg.PrimitiveType.eInteger, 13502809, false, false);
					}
					else if (fieldId == 3720369) {
						return new XmlManagedMsg.Fdef(@"duplexState", XmlManagedMsg.PrimitiveType.eEnum, 3720369, false, true);
					}
					// Ids ending in 9 that are neither fromPage nor duplexState yield null here.
					return null;
				default:
					return null;
			}		
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			// Listed in the same order as the properties are declared, unlike the digit order used
			// by the lookups.
			lst.Add(new XmlManagedMsg.Fdef(@"fileNameToPrint", XmlManagedMsg.PrimitiveType.eString, 13594827, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"numCopies", XmlManagedMsg.PrimitiveType.eInteger, 16634361, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"fromPage", XmlManagedMsg.PrimitiveType.eInteger, 13502809, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"orientationState", XmlManagedMsg.PrimitiveType.eEnum, 1441953, false, true));
			lst.Add(new XmlManagedMsg.Fdef(@"printerName", XmlManagedMsg.PrimitiveType.eString, 11344325, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"duplexState", XmlManagedMsg.PrimitiveType.eEnum, 3720369, false, true));
			lst.Add(new XmlManagedMsg.Fdef(@"origininalFilePath", XmlManagedMsg.PrimitiveType.eString, 1805847, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"toPage", XmlManagedMsg.PrimitiveType.eInteger, 3420074, false, false));
			lst.Add(new XmlManagedMsg.Fdef(@"macMachineName", XmlManagedMsg.PrimitiveType.eString, 2990755, false, false));
			return lst;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Each of the nine fields answers only eXmlAttribute and eIMWSDataMember, matching its
			// property declarations; any other kind or id yields null.
			switch (fieldId % 10)
			{
				case 1:
					// Attribute objects are created new on each call, so callers can keep or
					// modify them without affecting later lookups.
					if (fieldId == 16634361) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId == 1441953) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 3420074) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11344325) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 2990755) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 13594827) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 1805847) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 13502809) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 3720369) {
						switch (attributeName) {
							case AttributeEnum.eXmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.eIMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			// Reached when the digit matches but the full id does not, or when the digit has no
			// case.
			return null;
		}


		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
			    // The same three class attributes as declared on the class; other kinds yield
			    // null.
			    case AttributeEnum.eIMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case AttributeEnum.eSerializable:
				    return new System.SerializableAttribute();
			    case AttributeEnum.eXmlRoot:
				    // Rebuilds the class-level XmlRoot declaration: element name, empty namespace,
				    // not nullable.
				    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrinterSettings") {
					    Namespace = @"",
					    IsNullable = false };
				default: return null;
			}
		}
	}
}
