/*
 * Carries a file-system summary as three lists — advisories, file systems and per-file-system
 * usage rows of SRMFileSystemUsage — exposed both as properties and through the same id-based
 * methods as SRMFileSystemUsage. Each list setter stores the reference it is given and raises its
 * ...FieldSpecified flag, and the is...Set properties only read that flag. The id methods branch
 * on the id's last digit and then compare the full id, so advisories (5709591) falls under case 1,
 * usages (2701042) under case 2 and fileSystems (10392328) under case 8. getElementInstance
 * supplies a new item of each list's element type for building a list by id.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsSummaryResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMFileSystemsSummaryResponse : CSMessageBase {
        /// <summary>
        /// Each of these holds the list reference passed to its setter, not a copy, so later
        /// changes to that list object show through here. All three are null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

        private System.Collections.Generic.List<SRMFileSystem> fileSystemsField;

        private System.Collections.Generic.List<SRMFileSystemUsage> usagesField;

        /// <summary>
        /// Each advisory is written as a repeated, unqualified advisories element rather than
        /// inside a wrapper element. Assigning null still raises advisoriesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
				this.advisoriesFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are dropped by the empty setter, so to change the state, write
		/// advisoriesFieldSpecified directly.
		/// </summary>
		public bool isadvisoriesSet {
			get {
				return this.advisoriesFieldSpecified;
				
			}
			
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute("fileSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystem")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMFileSystem> fileSystems {
            get {
                return this.fileSystemsField;
            }
            set {
                this.fileSystemsField = value;
				this.fileSystemsFieldSpecified = true;
            }
        }

		public bool isfileSystemsSet {
			get {
				return this.fileSystemsFieldSpecified;
				
			}
			
			set {
			}
		}
		
        /// <summary>
        /// The list items are SRMFileSystemUsage objects, so each item carries its own per-field
        /// flags alongside this list's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystemUsage")]
		[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMFileSystemUsage> usages {
            get {
                return this.usagesField;
            }
            set {
                this.usagesField = value;
				this.usagesFieldSpecified = true;
            }
        }

		public bool isusagesSet {
			get {
				return this.usagesFieldSpecified;
				
			}
			
			set {
			}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMFileSystemsSummaryResponse", "ElleRix", 268435471);
        }

        /// <summary>
        /// For a null list this returns a new empty list and false, even when the flag is true
        /// because null was assigned. That empty list is not stored, so adding to it leaves the
        /// message unchanged. Otherwise the stored list itself is returned along with its flag. An
        /// unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        if ((this.advisories == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2701042)) {
                        if ((this.usages == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystemUsage>();
                            return false;
                        }
                        fieldValue = this.usages;
                        return this.usagesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        if ((this.fileSystems == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystem>();
                            return false;
                        }
                        fieldValue = this.fileSystems;
                        return this.fileSystemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact generic List type, so any other collection type throws. Null passes
        /// the cast and is stored with the flag raised. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        this.advisories = ((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2701042)) {
                        this.usages = ((System.Collections.Generic.List<SRMFileSystemUsage>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        this.fileSystems = ((System.Collections.Generic.List<SRMFileSystem>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new item that is not added to any list: an SRMAdvisory for 5709591, an
        /// SRMFileSystemUsage for 2701042 or an SRMFileSystem for 10392328. Any other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new SRMAdvisory();
                    }
                    break;
                case 2:
                    if ((fieldId == 2701042)) {
                        return new SRMFileSystemUsage();
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        return new SRMFileSystem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other name yields 0, which falls
        /// under case 0, a case none of these methods handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "advisories":
                    return 5709591;
                case "fileSystems":
                    return 10392328;
                case "usages":
                    return 2701042;
            }
            return 0;
        }

        /// <summary>
        /// All three list fields are described as PT_RESP with the fourth argument true, unlike the
        /// scalar fields of SRMFileSystemUsage. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.PT_RESP, 5709591, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2701042)) {
                        return new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.PT_RESP, 2701042, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        return new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.PT_RESP, 10392328, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list on each call, in declaration order: advisories, fileSystems, usages. It has
        /// to be kept in step with getFieldDef and the other id tables.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.PT_RESP, 5709591, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSystems", XmlManagedMsg.PrimitiveType.PT_RESP, 10392328, true, false));
            fields.Add(new XmlManagedMsg.Fdef("usages", XmlManagedMsg.PrimitiveType.PT_RESP, 2701042, true, false));
            return fields;
        }

        /// <summary>
        /// For each list field it returns an unqualified XmlElementAttribute named after the
        /// property for AE_XMLELEM, a ListAttribute for AE_CSLIST and an IMWSDataMember for
        /// AE_CSATTRIBUTE. Any other kind or id ends at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 5709591)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_CSLIST:
                                // This list type name differs from the "ElleRix.SRMAdvisory" given
                                // in the ListAttribute on the property. Code that reads one source
                                // and code that reads the other see different names.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2701042)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("usages") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_CSLIST:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystemUsage");
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10392328)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("fileSystems") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_CSLIST:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystem");
                            case XmlManagedMsg.AttributeEnum.AE_CSATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on request. The XmlRoot name, empty namespace and
        /// IsNullable false match the class declaration, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_CSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMFileSystemsSummaryResponse") {
                        Namespace = "",
                        IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These flags are raised only by the list setters and read by the is...Set properties and
        /// getFieldValue. They are public, so direct writes can change them independently of the
        /// lists.
        /// </summary>
        public bool advisoriesFieldSpecified = false;

        public bool fileSystemsFieldSpecified = false;

        public bool usagesFieldSpecified = false;
    }
}
