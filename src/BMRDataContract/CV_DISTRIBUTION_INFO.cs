/*
 * Holds one distribution record: text fields, two integers and a list of change-log strings, which
 * can be read and written either through typed properties or by integer field id. Every property
 * setter also sets a public companion flag, so the class can tell a field that was assigned, even
 * with null or zero, from one left at its default. getNameToFieldId turns a field name into its
 * id. getFieldValue and setFieldValue read and write by that id, first switching on the id modulo
 * 10 and then on the exact id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes as new objects, so all of them must be kept in step with
 * the property declarations.
 */
using XmlManagedMsg;

namespace BMRDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
    using System.Runtime.Serialization;

	/// <summary>
	/// The root element name "BMR_CV_DISTRIBUTION_INFO" with an empty namespace is built again by
	/// getClassAttribute, so a change here must be made there too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISTRIBUTION_INFO", Namespace="", IsNullable=false)]
    [DataContract]
    public class CV_DISTRIBUTION_INFO: CSMessageBase
    {
        /// <summary>
        /// Backing fields are assigned only through their property setters in this class,
        /// setFieldValue included, so each stays paired with its Specified flag.
        /// </summary>
        private string DescField;
        private string LockNameField;
        private int nOsTypeField;
        private string FileNameField;
        private int numOfCDField;
        private string windistPathField;
        private List<string> ChangeLogField;
        private string szOstypeField;
        private string FolderNameField;
        private string sourcePathField;
        private string LicKeyField;

        /// <summary>
        /// Starts false and becomes true on any assignment to Desc, null included; nothing in this
        /// class sets it back to false, but it is public, so outside code can clear it.
        /// </summary>
        public bool DescFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string Desc {
			get {
				return this.DescField;
			}
			set {
				this.DescField = value;
				DescFieldSpecified = true;
			}
        }

        /// <summary>
        /// The empty setter throws the assigned value away, so only the Desc setter or a direct
        /// write to DescFieldSpecified changes what this returns.
        /// </summary>
        public bool isDescSet
        {
            get { return DescFieldSpecified; }
            set { }
        }

        public bool LockNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string LockName {
			get {
				return this.LockNameField;
			}
			set {
				this.LockNameField = value;
				LockNameFieldSpecified = true;
			}
        }

        public bool isLockNameSet
        {
            get { return LockNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag is the only way to tell an nOsType that was never set from one set to 0, since
        /// both read back as 0.
        /// </summary>
        public bool nOsTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int nOsType {
			get {
				return this.nOsTypeField;
			}
			set {
				this.nOsTypeField = value;
                nOsTypeFieldSpecified = true;
			}
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores any value.
        /// </summary>
        public bool isnOsTypeSet
        {
            get { return nOsTypeFieldSpecified; }
            set { }
        }

        public bool FileNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string FileName {
			get {
				return this.FileNameField;
			}
			set {
				this.FileNameField = value;
				FileNameFieldSpecified = true;
			}
        }

        public bool isFileNameSet
        {
            get { return FileNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with nOsType, an unset numOfCD and one set to 0 both read 0; only this flag separates
        /// them.
        /// </summary>
        public bool numOfCDFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public int numOfCD {
			get {
				return this.numOfCDField;
			}
			set {
				this.numOfCDField = value;
                numOfCDFieldSpecified = true;
			}
        }

        public bool isnumOfCDSet
        {
            get { return numOfCDFieldSpecified; }
            set { }
        }

        public bool windistPathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string windistPath {
			get {
				return this.windistPathField;
			}
			set {
				this.windistPathField = value;
				windistPathFieldSpecified = true;
			}
        }

        public bool iswindistPathSet
        {
            get { return windistPathFieldSpecified; }
            set { }
        }

        public bool ChangeLogFieldSpecified = false;


		/// <summary>
		/// Written as repeated ChangeLog child elements with unqualified names, not as an
		/// attribute, because it holds a list; getFieldAttribute rebuilds these same settings.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ChangeLog", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [DataMember]
		public List<string> ChangeLog {
			get {
				return this.ChangeLogField;
			}
			set {
				this.ChangeLogField = value;
				ChangeLogFieldSpecified = true;
			}
        }

        public bool isChangeLogSet
        {
            get { return ChangeLogFieldSpecified; }
            set { }
        }

        public bool szOstypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string szOstype {
			get {
				return this.szOstypeField;
			}
			set {
				this.szOstypeField = value;
				szOstypeFieldSpecified = true;
			}
        }

        public bool isszOstypeSet
        {
            get { return szOstypeFieldSpecified; }
            set { }
        }

        public bool FolderNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string FolderName {
			get {
				return this.FolderNameField;
			}
			set {
				this.FolderNameField = value;
				FolderNameFieldSpecified = true;
			}
        }

        public bool isFolderNameSet
        {
            get { return FolderNameFieldSpecified; }
            set { }
        }

        public bool sourcePathFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string sourcePath {
			get {
				return this.sourcePathField;
			}
			set {
				this.sourcePathField = value;
				sourcePathFieldSpecified = true;
			}
        }

        public bool issourcePathSet
        {
            get { return sourcePathFieldSpecified; }
            set { }
        }

        public bool LicKeyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
		public string LicKey {
			get {
				return this.LicKeyField;
			}
			set {
				this.LicKeyField = value;
				LicKeyFieldSpecified = true;
			}
        }

        public bool isLicKeySet
        {
            get { return LicKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number that this file does not explain.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("CV_DISTRIBUTION_INFO", "BMRDataContract", 33554445); }

        /// <summary>
        /// Returns the value through the ref argument and returns whether that field was assigned.
        /// The id modulo 10 picks a bucket and the exact id then picks the field; for example,
        /// 3727692 % 10 is 2, which lands on nOsType. An unknown id, or a negative one, whose
        /// remainder is also negative and so matches no case, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 3103060:
                            // A missing list is reported as a new empty list plus false, so
                            // callers can iterate without a null check. That list is not stored,
                            // so adding to it does not change this object. A ChangeLog explicitly
                            // set to null also takes this path and still reports false.
                            if (ChangeLog == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // The stored list itself is handed out, so a caller that changes it
                            // changes this object.
                            fieldValue = this.ChangeLog;
                            return this.ChangeLogFieldSpecified;
                        // 12499680 % 10 is 0, the same bucket as ChangeLog's id 3103060.
                        case 12499680:
                            fieldValue = this.sourcePath;
                            return this.sourcePathFieldSpecified;

                }
                break;
                case 2: switch (fieldId) {
                        case 3727692:
                            // The int is boxed into fieldValue; if it was never set, this gives 0
                            // with false.
                            fieldValue = this.nOsType;
                            return this.nOsTypeFieldSpecified;

                }
                break;
                case 3: switch (fieldId) {
                        case 2126513:
                            fieldValue = this.Desc;
                            return this.DescFieldSpecified;
                        // 10823 % 10 is 3, so FileName shares this bucket with Desc and
                        // FolderName.
                        case 10823:
                            fieldValue = this.FileName;
                            return this.FileNameFieldSpecified;
                        case 7602233:
                            fieldValue = this.FolderName;
                            return this.FolderNameFieldSpecified;

                }
                break;
                case 5: switch (fieldId) {
                        case 3759205:
                            fieldValue = this.szOstype;
                            return this.szOstypeFieldSpecified;

                }
                break;
                case 6: switch (fieldId) {
                        case 10848886:
                            fieldValue = this.LockName;
                            return this.LockNameFieldSpecified;

                }
                break;
                case 7: switch (fieldId) {
                        case 10885657:
                            fieldValue = this.LicKey;
                            return this.LicKeyFieldSpecified;

                }
                break;
                case 8: switch (fieldId) {
                        case 12183838:
                            fieldValue = this.numOfCD;
                            return this.numOfCDFieldSpecified;

                }
                break;
                // 16765639 % 10 is 9, leaving windistPath alone in this bucket.
                case 9: switch (fieldId) {
                        case 16765639:
                            fieldValue = this.windistPath;
                            return this.windistPathFieldSpecified;

                }
                break;
            }
            // not pointer, nullable or present
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every id that matches a field also sets its Specified
        /// flag. An id that matches no field is ignored without error. Passing null to a string
        /// field stores null and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 3103060:
                            // The cast throws InvalidCastException unless the value is a
                            // List<string> or null; the list is kept by reference.
                            this.ChangeLog = (List<string>)(fieldValue);
                            break;
                        case 12499680:
                            this.sourcePath = (string)(fieldValue);
                            break;
                    } break;
                case 2: switch (fieldId) {
                        case 3727692:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.nOsType = (int)(fieldValue);
                            break;
                    } break;
                case 3: switch (fieldId) {
                        case 2126513:
                            this.Desc = (string)(fieldValue);
                            break;
                        case 10823:
                            this.FileName = (string)(fieldValue);
                            break;
                        case 7602233:
                            this.FolderName = (string)(fieldValue);
                            break;
                    } break;
                case 5: switch (fieldId) {
                        case 3759205:
                            this.szOstype = (string)(fieldValue);
                            break;
                    } break;
                case 6: switch (fieldId) {
                        case 10848886:
                            this.LockName = (string)(fieldValue);
                            break;
                    } break;
                case 7: switch (fieldId) {
                        case 10885657:
                            this.LicKey = (string)(fieldValue);
                            break;
                    } break;
                case 8: switch (fieldId) {
                        case 12183838:
                            // The same unboxing rule as nOsType applies to numOfCD.
                            this.numOfCD = (int)(fieldValue);
                            break;
                    } break;
                case 9: switch (fieldId) {
                        case 16765639:
                            this.windistPath = (string)(fieldValue);
                            break;
                    } break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here has an element instance to create: the switch holds only a default case,
        /// so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive on the property names. An unknown name gives 0,
        /// which no field uses; 0 % 10 falls into bucket 0 but matches no id there, so the other
        /// by-id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Desc":
                    return 2126513;
                case "LockName":
                    return 10848886;
                case "nOsType":
                    return 3727692;
                case "FileName":
                    return 10823;
                case "numOfCD":
                    return 12183838;
                case "windistPath":
                    return 16765639;
                case "ChangeLog":
                    return 3103060;
                case "szOstype":
                    return 3759205;
                case "FolderName":
                    return 7602233;
                case "sourcePath":
                    return 12499680;
                case "LicKey":
                    return 10885657;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, its id and two
        /// flags; an unknown id gives null. The ids and types here must match those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3103060:
                            // ChangeLog is given the type String, the element type of its
                            // List<string>, and it is the only field whose fourth argument is
                            // true.
                            return new Fdef("ChangeLog", PrimitiveType.String, 3103060, true, false);
                        case 12499680:
                            return new Fdef("sourcePath", PrimitiveType.String, 12499680, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 3727692:
                            // nOsType and numOfCD are the only fields described as
                            // PrimitiveType.Int, in line with their int properties.
                            return new Fdef("nOsType", PrimitiveType.Int, 3727692, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2126513:
                            return new Fdef("Desc", PrimitiveType.String, 2126513, false, false);
                        case 10823:
                            return new Fdef("FileName", PrimitiveType.String, 10823, false, false);
                        case 7602233:
                            return new Fdef("FolderName", PrimitiveType.String, 7602233, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3759205:
                            return new Fdef("szOstype", PrimitiveType.String, 3759205, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10848886:
                            return new Fdef("LockName", PrimitiveType.String, 10848886, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10885657:
                            return new Fdef("LicKey", PrimitiveType.String, 10885657, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12183838:
                            return new Fdef("numOfCD", PrimitiveType.Int, 12183838, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 16765639:
                            return new Fdef("windistPath", PrimitiveType.String, 16765639, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 11 field definitions on each call. They are not in the order
        /// the properties are declared: ChangeLog comes last. Callers that rely on position get
        /// this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var l = new List<Fdef>();
            l.Add(new Fdef("Desc", PrimitiveType.String, 2126513, false, false));
            l.Add(new Fdef("LockName", PrimitiveType.String, 10848886, false, false));
            l.Add(new Fdef("nOsType", PrimitiveType.Int, 3727692, false, false));
            l.Add(new Fdef("FileName", PrimitiveType.String, 10823, false, false));
            l.Add(new Fdef("numOfCD", PrimitiveType.Int, 12183838, false, false));
            l.Add(new Fdef("windistPath", PrimitiveType.String, 16765639, false, false));
            l.Add(new Fdef("szOstype", PrimitiveType.String, 3759205, false, false));
            l.Add(new Fdef("FolderName", PrimitiveType.String, 7602233, false, false));
            l.Add(new Fdef("sourcePath", PrimitiveType.String, 12499680, false, false));
            l.Add(new Fdef("LicKey", PrimitiveType.String, 10885657, false, false));
            // The definition matches the one getFieldDef returns for 3103060, the fourth argument
            // true included.
            l.Add(new Fdef("ChangeLog", PrimitiveType.String, 3103060, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute a field declares for the asked kind. Scalar
        /// fields answer XmlAttributeAttribute and IMWSDataMember, the latter standing for the
        /// declared DataMember. ChangeLog answers XmlElementAttribute, ListAttribute and
        /// IMWSDataMember instead. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 3103060: switch (attributeName) { 
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name and unqualified form repeat the XmlElement
                                    // declaration on ChangeLog, so both must change together.
                                    var xea = new XmlElementAttribute("ChangeLog");
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                case AttributeEnum.ListAttribute:
                                    // "String" repeats the argument of the List attribute on the
                                    // ChangeLog property.
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 12499680: switch (attributeName) { 
                                // sourcePath has no XmlElementAttribute answer: as an
                                // attribute-mapped scalar, asking for that kind falls to the
                                // default and gives null.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 2: switch (fieldId) {
                        case 3727692: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 3: switch (fieldId) {
                        case 2126513: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 10823: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                        case 7602233: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 5: switch (fieldId) {
                        case 3759205: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 6: switch (fieldId) {
                        case 10848886: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 7: switch (fieldId) {
                        case 10885657: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 8: switch (fieldId) {
                        case 12183838: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                case 9: switch (fieldId) {
                        case 16765639: switch (attributeName) { 
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember(); 
                                default: return null;
                            }
                    } break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only the three class-level attribute kinds named below, each as a new instance;
        /// any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class.
                    return  new System.Xml.Serialization.XmlRootAttribute("BMR_CV_DISTRIBUTION_INFO") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }

    }
}
