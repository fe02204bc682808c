/*
 * Defines four message types: a printer-detail reply, a print-preference reply that nests that
 * printer detail with a user-preference reply, an email attachment record and an email recipient
 * record. Each class keeps its values in private fields, and each public setter also raises a
 * matching Specified flag, so callers can tell an assigned value from a default. Each class also
 * overrides a generic, id-driven interface from CSMessageBase. A field name maps to a numeric id,
 * and that id selects the getter, setter, field definition, element factory and attribute set for
 * the field. A field only round-trips through that interface if its id appears in every one of
 * these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel
{
    #pragma warning disable 1591

    /// <summary>
    /// Printer-detail reply carrying a default printer name, a duplex flag, a list of printer names
    /// and a list of PrintError items, each with its own Specified flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPrinterDetailResp : CSMessageBase {
        
        /// <summary>
        /// Written only through the defaultPrinterName property, which keeps the value and its
        /// Specified flag in step.
        /// </summary>
        private string defaultPrinterNameField;
        
        /// <summary>
        /// Stays null until assigned, which getFieldValue reports as unset.
        /// </summary>
        private List<PrintError> errListField;
        
        private bool isDuplexSupportedField;
        
        private List<string> listOfPrintersField;

        /// <summary>
        /// Each Specified flag starts false and becomes true on any call to its property setter,
        /// including an assignment of null. Nothing in these classes sets one back to false.
        /// </summary>
        public bool defaultPrinterNameFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool isDuplexSupportedFieldSpecified = false;
        
        public bool listOfPrintersFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultPrinterName {
            get {
                return this.defaultPrinterNameField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.defaultPrinterNameField = value;
                this.defaultPrinterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards what is assigned, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isdefaultPrinterNameSet {
            get {
                return defaultPrinterNameFieldSpecified;
            }
	    set{}
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own errList element,
        /// without a wrapping element.
        /// </summary>
        [XmlElement("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("MireRel.PrintError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrintError> errList {
            get {
                return this.errListField;
            }
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }

        public bool iserrListSet {
            get {
                return errListFieldSpecified;
            }
	    set{}
        }
        
        /// <summary>
        /// A bool defaults to false, so only the Specified flag separates an explicit false from a
        /// value that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDuplexSupported {
            get {
                return this.isDuplexSupportedField;
            }
            set {
                this.isDuplexSupportedField = value;
                this.isDuplexSupportedFieldSpecified = true;
            }
        }

        public bool isisDuplexSupportedSet {
            get {
                return isDuplexSupportedFieldSpecified;
            }
	    set{}
        }
        
        /// <summary>
        /// Each string in the list becomes a separate unqualified listOfPrinters element.
        /// </summary>
        [XmlElement("listOfPrinters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> listOfPrinters {
            get {
                return this.listOfPrintersField;
            }
            set {
                this.listOfPrintersField = value;
                this.listOfPrintersFieldSpecified = true;
            }
        }

        public bool islistOfPrintersSet {
            get {
                return listOfPrintersFieldSpecified;
            }
	    set{}
        }

		/// <summary>
		/// Returns the class descriptor that the message layer uses for this type: class name,
		/// namespace and a numeric class id.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("GetPrinterDetailResp", "MireRel", 249814757);
		}

		/// <summary>
		/// Copies the value for the given id into fieldValue and returns whether that field was
		/// specified. For example, after defaultPrinterName = "P1", id 8136900 yields "P1" and
		/// true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 8136900 : fieldValue = this.defaultPrinterName;
						return this.defaultPrinterNameFieldSpecified;

				// When the list is null, this returns a new empty list and false, so callers never
				// receive null for this field. That list is not stored, so anything added to it
				// does not reach this object.
				case 13136803 :if (this.errList == null) { fieldValue = new List<PrintError>(); return false;}
						else  fieldValue = this.errList;
						return this.errListFieldSpecified;

				// The bool is boxed into fieldValue even when unset, and the returned flag tells
				// the caller whether to trust it.
				case 538180 : fieldValue = this.isDuplexSupported;
						return this.isDuplexSupportedFieldSpecified;

				case 50638 :if (this.listOfPrinters == null) { fieldValue = new List<string>(); return false;}
						else  fieldValue = this.listOfPrinters;
						return this.listOfPrintersFieldSpecified;

				// Unknown ids return false and leave fieldValue as it was passed in. This includes
				// the 0 that getNameToFieldId returns for an unknown name.
				default : return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so each recognised id also raises that field's
		/// Specified flag. A value of the wrong type throws InvalidCastException. Null throws for
		/// the bool field, because unboxing null fails, but is accepted for the string and list
		/// fields, which are then marked specified with a null value.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 8136900 : this.defaultPrinterName = (string)fieldValue;
						return;

				case 13136803 : this.errList = (List<PrintError>)fieldValue;
						return;

				case 538180 : this.isDuplexSupported = (bool)fieldValue;
						return;

				case 50638 : this.listOfPrinters = (List<string>)fieldValue;
						return;

				// Unknown ids are ignored without error.
				default : 
						return;
			}
		}

		/// <summary>
		/// Supplies a fresh item for list fields whose items are objects. Only errList has one: a
		/// new PrintError. The string list and the scalar fields get null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId) {
				case 13136803 : return new PrintError();
				default : return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on the property name. Any other name gives 0, which no field
		/// uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "defaultPrinterName": return 8136900;
				case "errList": return 13136803;
				case "isDuplexSupported": return 538180;
				case "listOfPrinters": return 50638;
				default: return 0;
			}
		}

		/// <summary>
		/// The fourth Fdef argument is true only for the two list fields. errList is described as
		/// Object and listOfPrinters by its element type, WString.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 8136900 : return new Fdef("defaultPrinterName", PrimitiveType.WString, 8136900, false, false);
				case 13136803 : return new Fdef("errList", PrimitiveType.Object, 13136803, true, false);
				case 538180 : return new Fdef("isDuplexSupported", PrimitiveType.Bool, 538180, false, false);
				case 50638 : return new Fdef("listOfPrinters", PrimitiveType.WString, 50638, true, false);
				default : return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, listing the two scalar fields before the two lists.
		/// That order differs from the declaration order, so callers should match fields by id, not
		/// by position.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("defaultPrinterName", PrimitiveType.WString, 8136900, false, false));
			fields.Add(new Fdef("isDuplexSupported", PrimitiveType.Bool, 538180, false, false));
			fields.Add(new Fdef("errList", PrimitiveType.Object, 13136803, true, false));
			fields.Add(new Fdef("listOfPrinters", PrimitiveType.WString, 50638, true, false));
			return fields;
		}

		/// <summary>
		/// Returns a new attribute instance matching what the property declares for serialization.
		/// Kinds a field does not carry give null; for example, XmlElement for defaultPrinterName
		/// returns null because that field is an attribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 8136900 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 13136803 :
					switch(attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.PrintError");
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 538180 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 50638 :
					switch(attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute("listOfPrinters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List: return new ListAttribute("String");
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				default : return null;
			}
		}

		/// <summary>
		/// Mirrors the three class-level attributes and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GetPrinterDetailResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default : return null;
			}
		}
    }

    /// <summary>
    /// Reply that wraps a user-preference reply and a printer-detail reply as two nested child
    /// elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPrintPrefResp : CSMessageBase {
        
        /// <summary>
        /// Nested message objects held by reference. Setting them through the properties marks them
        /// specified, but later changes inside the nested object do not touch these flags.
        /// </summary>
        private GetUserPreferenceResp printPrefField;
        
        private GetPrinterDetailResp printerDetailField;

        public bool printPrefFieldSpecified = false;
        
        public bool printerDetailFieldSpecified = false;
        
        /// <summary>
        /// XmlElement without a name, so the element takes the property name, printPref.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetUserPreferenceResp printPref {
            get {
                return this.printPrefField;
            }
            set {
                this.printPrefField = value;
                this.printPrefFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag view only; the empty setter ignores assignments.
        /// </summary>
        public bool isprintPrefSet {
            get {
                return printPrefFieldSpecified;
            }
	    set{}
        }
        
        /// <summary>
        /// Also named after its property, printerDetail; the nested object writes its own
        /// attributes and lists inside this element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetPrinterDetailResp printerDetail {
            get {
                return this.printerDetailField;
            }
            set {
                this.printerDetailField = value;
                this.printerDetailFieldSpecified = true;
            }
        }

        public bool isprinterDetailSet {
            get {
                return printerDetailFieldSpecified;
            }
	    set{}
        }

		/// <summary>
		/// Class descriptor for the wrapper type, with a class id distinct from the nested
		/// printer-detail class.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("GetPrintPrefResp", "MireRel", 250790602);
		}

		/// <summary>
		/// For a null nested object, returns a new empty instance and false, in the same way as the
		/// list fields of the printer-detail class. The new instance is not stored on this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 16306443 :if (this.printerDetail == null) { fieldValue = new GetPrinterDetailResp(); return false;}
						else  fieldValue = this.printerDetail;
						return this.printerDetailFieldSpecified;

				case 14854768 :if (this.printPref == null) { fieldValue = new GetUserPreferenceResp(); return false;}
						else  fieldValue = this.printPref;
						return this.printPrefFieldSpecified;

				default : return false;
			}
		}

		/// <summary>
		/// Casts to the exact nested type, so a value of another message type throws
		/// InvalidCastException. Null is accepted and marks the field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 16306443 : this.printerDetail = (GetPrinterDetailResp)fieldValue;
						return;

				case 14854768 : this.printPref = (GetUserPreferenceResp)fieldValue;
						return;

				default : 
						return;
			}
		}

		/// <summary>
		/// Neither field is a list, so there is no element factory and every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId) {
				default : return null;
			}
		}

		/// <summary>
		/// The name match is case-sensitive; any other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "printPref": return 14854768;
				case "printerDetail": return 16306443;
				default: return 0;
			}
		}

		/// <summary>
		/// Both fields are described as Object with the fourth argument false, since neither is a
		/// list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 16306443 : return new Fdef("printerDetail", PrimitiveType.Object, 16306443, false, false);
				case 14854768 : return new Fdef("printPref", PrimitiveType.Object, 14854768, false, false);
				default : return null;
			}
		}
		
		/// <summary>
		/// Lists printPref first, which is the opposite of the order used in the getFieldValue and
		/// getFieldDef switches.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("printPref", PrimitiveType.Object, 14854768, false, false));
			fields.Add(new Fdef("printerDetail", PrimitiveType.Object, 16306443, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields give an unnamed, unqualified XmlElement plus a data-member attribute; other
		/// kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 16306443 :
					switch(attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 14854768 :
					switch(attributeName) {
						case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				default : return null;
			}
		}

		/// <summary>
		/// Class-level attributes matching the declarations on this class; any other kind yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_GetPrintPrefResp") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default : return null;
			}
		}
    }

    /// <summary>
    /// Email attachment record whose five values are all serialized as XML attributes of a single
    /// element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAppAttachment : CSMessageBase {
        
        /// <summary>
        /// An int defaulting to 0, so flagFieldSpecified is the only way to tell an explicit 0 from
        /// an unset value.
        /// </summary>
        private int flagField;
        
        private string downloadLinkField;
        
        private string nameField;
        
        private string idField;

        private string ciPreviewLinkField;

        public bool flagFieldSpecified = false;
        
        public bool downloadLinkFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool ciPreviewLinkFieldSpecified = false;
        
        /// <summary>
        /// Attribute form; the Specified flag is tracked separately from the value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this effectively read-only; assigning to it has no effect.
        /// </summary>
        public bool isflagSet {
            get {
                return flagFieldSpecified;
            }
	    set{}
        }
        
        /// <summary>
        /// These string properties accept null, and assigning null still marks them specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadLink {
            get {
                return this.downloadLinkField;
            }
            set {
                this.downloadLinkField = value;
                this.downloadLinkFieldSpecified = true;
            }
        }

        public bool isdownloadLinkSet {
            get {
                return downloadLinkFieldSpecified;
            }
	    set{}
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
	    set{}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return idFieldSpecified;
            }
	    set{}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ciPreviewLink {
            get {
                return this.ciPreviewLinkField;
            }
            set {
                this.ciPreviewLinkField = value;
                this.ciPreviewLinkFieldSpecified = true;
            }
        }

        public bool isciPreviewLinkSet {
            get {
                return ciPreviewLinkFieldSpecified;
            }
	    set{}
        }
        
		/// <summary>
		/// Descriptor for the attachment class with its own numeric class id.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("EmailAppAttachment", "MireRel", 240031752);
		}

		/// <summary>
		/// Unlike the list and object fields elsewhere in this file, a null string is returned as
		/// null rather than replaced, with its Specified flag as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				// The int is boxed into fieldValue; the returned flag says whether it was
				// assigned.
				case 3145580 : fieldValue = this.flag;
						return this.flagFieldSpecified;

				case 1534114 : fieldValue = this.downloadLink;
						return this.downloadLinkFieldSpecified;

				case 3373707 : fieldValue = this.name;
						return this.nameFieldSpecified;

				case 3355 : fieldValue = this.id;
						return this.idFieldSpecified;

				case 16245660 : fieldValue = this.ciPreviewLink;
						return this.ciPreviewLinkFieldSpecified;

				// Any id not listed, including 0, returns false and leaves fieldValue untouched.
				default : return false;
			}
		}

		/// <summary>
		/// Casting to int requires a boxed int: a boxed long or a string throws
		/// InvalidCastException, and null throws NullReferenceException. The string fields accept
		/// null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 3145580 : this.flag = (int)fieldValue;
						return;

				case 1534114 : this.downloadLink = (string)fieldValue;
						return;

				case 3373707 : this.name = (string)fieldValue;
						return;

				case 3355 : this.id = (string)fieldValue;
						return;

				case 16245660 : this.ciPreviewLink = (string)fieldValue;
						return;

				default : 
						return;
			}
		}

		/// <summary>
		/// No list fields, so no element instances are produced.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId) {
				default : return null;
			}
		}

		/// <summary>
		/// Returns the numeric id used by the other switches for each property name, or 0 if the
		/// name is not matched exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "flag": return 3145580;
				case "downloadLink": return 1534114;
				case "name": return 3373707;
				case "id": return 3355;
				case "ciPreviewLink": return 16245660;
				default: return 0;
			}
		}

		/// <summary>
		/// The string fields here are described as PrimitiveType.String, whereas the printer-detail
		/// class uses WString. Each fourth argument is false because none of the fields is a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 3145580 : return new Fdef("flag", PrimitiveType.Int, 3145580, false, false);
				case 1534114 : return new Fdef("downloadLink", PrimitiveType.String, 1534114, false, false);
				case 3373707 : return new Fdef("name", PrimitiveType.String, 3373707, false, false);
				case 3355 : return new Fdef("id", PrimitiveType.String, 3355, false, false);
				case 16245660 : return new Fdef("ciPreviewLink", PrimitiveType.String, 16245660, false, false);
				default : return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, in declaration order: flag, downloadLink, name, id,
		/// ciPreviewLink.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("flag", PrimitiveType.Int, 3145580, false, false));
			fields.Add(new Fdef("downloadLink", PrimitiveType.String, 1534114, false, false));
			fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			fields.Add(new Fdef("id", PrimitiveType.String, 3355, false, false));
			fields.Add(new Fdef("ciPreviewLink", PrimitiveType.String, 16245660, false, false));
			return fields;
		}

		/// <summary>
		/// Every field carries the same two attributes, XmlAttribute and DataMember; any other kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 3145580 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 1534114 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 3373707 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 3355 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 16245660 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				default : return null;
			}
		}

		/// <summary>
		/// Class-level attributes for the attachment root element; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_EmailAppAttachment") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default : return null;
			}
		}
    }

    /// <summary>
    /// Email recipient record with a display name and an SMTP address, both serialized as XML
    /// attributes.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAppRecipient : CSMessageBase {
        
        private string displayNameField;
        
        private string smtpAddressField;

        /// <summary>
        /// Set to true by the matching setter and never reset inside this class.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        
        public bool smtpAddressFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the value is driven only by the displayName
        /// setter.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
	    set{}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return smtpAddressFieldSpecified;
            }
	    set{}
        }

		/// <summary>
		/// Descriptor for the recipient class with its own numeric class id.
		/// </summary>
		public override Cdef getClassDef() { 
			return new Cdef("EmailAppRecipient", "MireRel", 249840276);
		}

		/// <summary>
		/// Returns each string as stored, even null, with its Specified flag as the result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId) {
				case 2872941 : fieldValue = this.displayName;
						return this.displayNameFieldSpecified;

				case 5740734 : fieldValue = this.smtpAddress;
						return this.smtpAddressFieldSpecified;

				default : return false;
			}
		}

		/// <summary>
		/// Both fields are cast to string, so null is allowed and a non-string value throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId) {
				case 2872941 : this.displayName = (string)fieldValue;
						return;

				case 5740734 : this.smtpAddress = (string)fieldValue;
						return;

				default : 
						return;
			}
		}

		/// <summary>
		/// No list fields, so every id gives null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId) {
				default : return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name lookup; unmatched names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "displayName": return 2872941;
				case "smtpAddress": return 5740734;
				default: return 0;
			}
		}

		/// <summary>
		/// Both fields are described as String with both flags false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId) {
				case 2872941 : return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
				case 5740734 : return new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false);
				default : return null;
			}
		}
		
		/// <summary>
		/// Builds a new list on every call, with displayName first and then smtpAddress.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
			fields.Add(new Fdef("smtpAddress", PrimitiveType.String, 5740734, false, false));
			return fields;
		}

		/// <summary>
		/// Both fields report only XmlAttribute and DataMember; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
				case 2872941 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				case 5740734 :
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.DataMember: return new IMWSDataMember();
						default: return null;
					}
				default : return null;
			}
		}

		/// <summary>
		/// Class-level attributes for the recipient root element; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.XmlRoot: return new XmlRootAttribute("DM2ContentIndexing_EmailAppRecipient") { Namespace = "", IsNullable = false };
				case AttributeEnum.Serializable: return new SerializableAttribute();
				case AttributeEnum.DataContract: return new IMWSDataContract();
				default : return null;
			}
		}
    }
}
#pragma warning restore 1591
