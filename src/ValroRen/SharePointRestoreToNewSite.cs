/*
 * Carries a boolean switch and a destination site name for a restore to a new site, serialized
 * under the XML root TMMsg_SharePointRestoreToNewSite. Each setter stores its value and raises a
 * public Specified flag, so an assigned false or null can be told apart from a field that was
 * never written. The CSMessageBase overrides reach the two values by numeric id: getNameToFieldId
 * supplies the ids, and the get, set, descriptor and attribute methods branch on the last decimal
 * digit, then compare the full id.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    

    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToNewSite", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract()]
	
	public class SharePointRestoreToNewSite : CSMessageBase
    {
        
        private bool restoreToNewSiteField;
        
        /// <summary>
        /// Raised by the restoreToNewSite setter and not cleared by any code shown here.
        /// </summary>
        public bool restoreToNewSiteFieldSpecified = false;
        
        private string destinationSiteNameField;
        
        public bool destinationSiteNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool restoreToNewSite {
            get {
                return this.restoreToNewSiteField;
            }
            set {
                this.restoreToNewSiteField = value;
                this.restoreToNewSiteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isrestoreToNewSiteSet {
            get { return this.restoreToNewSiteFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationSiteName {
            get {
                return this.destinationSiteNameField;
            }
            // Null is stored and still raises the flag.
            set {
                this.destinationSiteNameField = value;
                this.destinationSiteNameFieldSpecified = true;
            }
        }

        public bool isdestinationSiteNameSet {
            get { return this.destinationSiteNameFieldSpecified; }
            set {  }
        }


        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, from the class name, the namespace and a fixed
            // number.
            return new Cdef("SharePointRestoreToNewSite", "ValroRen", 208984655);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field after copying its value into fieldValue.
        /// Example: 1477792 % 10 is 2 and 11064094 % 10 is 4; any other id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    if( fieldId == 1477792)
                    {
                        // The value is copied even when unassigned, so only the return value tells
                        // whether it is real.
                        fieldValue = this.destinationSiteName;
                        return destinationSiteNameFieldSpecified;
                    };
                    return false;
                };
                case 4: {
                    if( fieldId == 11064094)
                    {
                        fieldValue = this.restoreToNewSite;
                        return restoreToNewSiteFieldSpecified;
                    };
                    return false;
                };
                default: {
                    return false;
                };
            };
            
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised; an unmatched id is ignored. A
        /// wrong type throws InvalidCastException, and null for the bool field throws when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    if( fieldId == 1477792)
                    {
                        this.destinationSiteName = (string) fieldValue;
                    };
                    break;
                };
                case 4: {
                    if( fieldId == 11064094)
                    {
                        this.restoreToNewSite = (bool) fieldValue;
                    };
                    break;
                };
            };
            
        }

        /// <summary>
        /// Both branches return null, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId %10) 
            {
              case -1:
              	return null;
               default:
              	return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name yields 0, which no id branch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
              case "restoreToNewSite":
              	return 11064094;
              case "destinationSiteName":
              	return 1477792;
              default:
              	return 0;
            }
            
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 2:
                    if( fieldId == 1477792)
                    {
                        return new Fdef("destinationSiteName", PrimitiveType.STRING, 1477792, false, false);
                    };
                    return null;
                case 4:
                    if( fieldId == 11064094)
                    {
                        return new Fdef("restoreToNewSite", PrimitiveType.BOOLEAN, 11064094, false, false);
                    };
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("restoreToNewSite", PrimitiveType.BOOLEAN, 11064094, false, false));
            fields.Add(new Fdef("destinationSiteName", PrimitiveType.STRING, 1477792, false, false));
            return fields;

        }

        /// <summary>
        /// Both fields answer xmlAttribute and dataMember, with dataMember mapped to
        /// IMWSDataMember; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2: {
                    if( fieldId == 1477792)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                case 4: {
                    if( fieldId == 11064094)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    };
                    break;
                };
                default:
                    break;
            }
            return null;
            
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                 case AttributeEnum.dataContract:
                     return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Repeats the class-level root name with an empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRestoreToNewSite"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
