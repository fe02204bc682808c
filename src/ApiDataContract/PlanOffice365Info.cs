/*
 * Holds three optional sub-objects, of types PlanSyntexBackupInfo, PlanExchangeInfo and
 * PlanCloudOfficeInfo, as a message that can be read and written through ordinary properties or
 * through the field-ID methods it overrides from CSMessageBase. Each property setter stores its
 * value and raises a matching public Specified flag, and the is...Set properties report that flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field by the last
 * decimal digit of its ID and then by exact value, so the three IDs returned by getNameToFieldId
 * and listed by getAllFields must stay the same in every method. setFieldValue writes through the
 * properties, so writes by field ID raise the same flags as direct assignments.
 */
namespace ApiDataContract
{
    
    /// <summary>
    /// The XmlSerializer root element is named Api_PlanOffice365Info with an empty namespace, and
    /// getClassAttribute returns an XmlRootAttribute with the same settings, so a change to one
    /// must be made to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanOffice365Info", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class PlanOffice365Info : CSMessageBase 
    {
        /// <summary>
        /// The backing fields start as null; only the property setters assign them, and each setter
        /// also raises the matching Specified flag below.
        /// </summary>
        private PlanSyntexBackupInfo o365SyntexField;

        private PlanExchangeInfo o365ExchangeField;
        
        private PlanCloudOfficeInfo o365CloudOfficeField;

        /// <summary>
        /// A flag goes true on any assignment through its property, including an assignment of
        /// null, and nothing in this class sets it back to false, so it records that a value was
        /// supplied rather than that one is present.
        /// </summary>
        public bool o365SyntexFieldSpecified = false;

        public bool o365ExchangeFieldSpecified = false;

        public bool o365CloudOfficeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanSyntexBackupInfo o365Syntex 
        {
            get 
            {
                return this.o365SyntexField;
            }
            set 
            {
                this.o365SyntexField = value;
                // Raised even when value is null, which is why getFieldValue checks for null
                // before it consults this flag.
                o365SyntexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports o365SyntexFieldSpecified; the setter discards whatever is assigned,
        /// so the flag changes only through o365Syntex or by writing the public field directly.
        /// </summary>
        public bool iso365SyntexSet 
        {
            get 
            {
                return this.o365SyntexFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanExchangeInfo o365Exchange 
        {
            get 
            {
                return this.o365ExchangeField;
            }
            set 
            {
                this.o365ExchangeField = value;
                o365ExchangeFieldSpecified = true;
            }
        }
        
        public bool iso365ExchangeSet 
        {
            get 
            {
                return this.o365ExchangeFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PlanCloudOfficeInfo o365CloudOffice 
        {
            get 
            {
                return this.o365CloudOfficeField;
            }
            set 
            {
                this.o365CloudOfficeField = value;
                o365CloudOfficeFieldSpecified = true;
            }
        }
        
        public bool iso365CloudOfficeSet 
        {
            get 
            {
                return this.o365CloudOfficeFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, the namespace and a fixed
        /// number that is used here only as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("PlanOffice365Info", "ApiDataContract", 1994603259);
        }

        /// <summary>
        /// The switch on fieldId % 10 picks a branch by last digit, then the exact ID decides:
        /// 11816430 % 10 = 0 selects case 0 and matches o365CloudOffice. The bool result is false
        /// when the field is null or unknown, otherwise its Specified flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11816430) {
                    	// A null member still yields an object: a new empty PlanCloudOfficeInfo
                    	// goes into fieldValue and false is returned, so callers must check the
                    	// result before they use fieldValue. The new instance is not stored in the
                    	// field.
                    	if (this.o365CloudOffice == null) {
                    		fieldValue = new PlanCloudOfficeInfo();
                    		return false;
                    	} else {
                        	fieldValue = this.o365CloudOffice;
                 	    	// The stored reference is handed out, not a copy, so changes made
                 	    	// through fieldValue reach this object.
                 	    	return this.o365CloudOfficeFieldSpecified;
                        }
                    }
                // An ID whose last digit matches but whose value differs, such as 10, returns
                // false and leaves fieldValue as the caller passed it.
                return false;

                case 4:
                    if (fieldId == 2293154) {
                    	if (this.o365Syntex == null) {
                    		fieldValue = new PlanSyntexBackupInfo();
                    		return false;
                    	} else {
                        	fieldValue = this.o365Syntex;
                 	    	return this.o365SyntexFieldSpecified;
                        }
                    }
                return false;

                case 6:
                    if (fieldId == 11737766) {
                    	if (this.o365Exchange == null) {
                    		fieldValue = new PlanExchangeInfo();
                    		return false;
                    	} else {
                        	fieldValue = this.o365Exchange;
                 	    	return this.o365ExchangeFieldSpecified;
                        }
                    }
                return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each value is cast to the member type, so a value of the wrong type throws
        /// InvalidCastException; null casts cleanly and still raises the flag. An unknown ID
        /// changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11816430) {
                        this.o365CloudOffice = (PlanCloudOfficeInfo) fieldValue;
                    }
                	break;
                case 4:
                    if (fieldId == 2293154) {
                        this.o365Syntex = (PlanSyntexBackupInfo) fieldValue;
                    }
                	break;
                case 6:
                    if (fieldId == 11737766) {
                        this.o365Exchange = (PlanExchangeInfo) fieldValue;
                    }
                	break;
            }
        }

        /// <summary>
        /// Returns null for every field ID.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 selects case
        /// 0 in the lookups above, where it fails the exact test against 11816430 and so finds
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "o365Syntex":
                    return 2293154;
                case "o365Exchange":
                    return 11737766;
                case "o365CloudOffice":
                    return 11816430;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef whose name and ID match getNameToFieldId; unknown IDs
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11816430) {
                        return new XmlManagedMsg.Fdef ("o365CloudOffice", XmlManagedMsg.PrimitiveType.Class, 11816430, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 2293154) {
                        return new XmlManagedMsg.Fdef ("o365Syntex", XmlManagedMsg.PrimitiveType.Class, 2293154, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 11737766) {
                        return new XmlManagedMsg.Fdef ("o365Exchange", XmlManagedMsg.PrimitiveType.Class, 11737766, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in property declaration order, with the same Fdef
        /// values getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldList.Add (new XmlManagedMsg.Fdef ("o365Syntex", XmlManagedMsg.PrimitiveType.Class, 2293154, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("o365Exchange", XmlManagedMsg.PrimitiveType.Class, 11737766, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("o365CloudOffice", XmlManagedMsg.PrimitiveType.Class, 11816430, false, false));
            return fieldList;
        }

        /// <summary>
        /// For each known field, the XmlElement request returns an unqualified XmlElementAttribute
        /// matching the one on the property, the DORMENODataMember request returns a new
        /// DORMENODataMember, and any other request or ID returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11816430) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 2293154) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 11737766) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object on each call; the XmlRootAttribute repeats the root name,
        /// empty namespace and IsNullable=false from the class declaration, and any attribute not
        /// listed returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ATT_MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.ATT_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanOffice365Info") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
