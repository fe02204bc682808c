/*
 * Carries an Azure directory ID string and a protection policy object as a message that can be
 * read and written through ordinary properties or through the field-ID methods it overrides from
 * CSMessageBase. Each property setter raises a public Specified flag that the is...Set properties
 * report and that getFieldValue returns. The field-ID methods find a field by the last decimal
 * digit of its ID and then by exact value, so the two IDs from getNameToFieldId and getAllFields
 * must match throughout.
 */
namespace ApiDataContract
{
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false must match the XmlRootAttribute
    /// built in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanSyntexBackupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class PlanSyntexBackupInfo : CSMessageBase 
    {
        private string azureDirectoryIDField;
        
        private AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicyField;

        /// <summary>
        /// Set true by any assignment through the property, null included; nothing in this class
        /// resets it.
        /// </summary>
        public bool azureDirectoryIDFieldSpecified = false;

        public bool protectionPolicyFieldSpecified = false;

        /// <summary>
        /// azureDirectoryID is written as an XML attribute, not a child element, and
        /// getFieldAttribute reports XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string azureDirectoryID 
        {
            get 
            {
                return this.azureDirectoryIDField;
            }
            set 
            {
                this.azureDirectoryIDField = value;
                azureDirectoryIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports azureDirectoryIDFieldSpecified; the setter discards the assigned value, so it
        /// never changes the flag.
        /// </summary>
        public bool isazureDirectoryIDSet 
        {
            get 
            {
                return this.azureDirectoryIDFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.M365SyntexBackupProtectionPolicy protectionPolicy 
        {
            get 
            {
                return this.protectionPolicyField;
            }
            set 
            {
                this.protectionPolicyField = value;
                protectionPolicyFieldSpecified = true;
            }
        }
        
        public bool isprotectionPolicySet 
        {
            get 
            {
                return this.protectionPolicyFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number
        /// used only as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("PlanSyntexBackupInfo", "ApiDataContract", 1993247928);
        }

        /// <summary>
        /// The default label comes first but C# picks a case by value, not by order. 1959481 % 10 =
        /// 1 reaches case 1 and 5399915 % 10 = 5 reaches case 5; other IDs return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
                case 1:
                    if (fieldId == 1959481) {
                        // The string is passed out without a null check, so fieldValue can be null
                        // while the flag returns true if null was assigned.
                        fieldValue = this.azureDirectoryID;
                 	    return this.azureDirectoryIDFieldSpecified;
                    }
                return false;

                case 5:
                    if (fieldId == 5399915) {
                    	// A null policy yields a new empty M365SyntexBackupProtectionPolicy with a
                    	// false result; the new object is not stored.
                    	if (this.protectionPolicy == null) {
                    		fieldValue = new AppDataContract.M365SyntexBackupProtectionPolicy();
                    		return false;
                    	} else {
                        	fieldValue = this.protectionPolicy;
                 	    	return this.protectionPolicyFieldSpecified;
                        }
                    }
                return false;

            }
        }

        /// <summary>
        /// Writes go through the properties, so flags are raised; a value of the wrong type throws
        /// InvalidCastException and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1959481) {
                        this.azureDirectoryID = (string) fieldValue;
                    }
                	break;
                case 5:
                    if (fieldId == 5399915) {
                        this.protectionPolicy = (AppDataContract.M365SyntexBackupProtectionPolicy) fieldValue;
                    }
                	break;
            }
        }

        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which falls to the default branch
        /// of each lookup and finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azureDirectoryID":
                    return 1959481;
                case "protectionPolicy":
                    return 5399915;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known ID, typed String for azureDirectoryID and Class for
        /// protectionPolicy; unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 1:
                    if (fieldId == 1959481) {
                        return new XmlManagedMsg.Fdef ("azureDirectoryID", XmlManagedMsg.PrimitiveType.String, 1959481, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 5399915) {
                        return new XmlManagedMsg.Fdef ("protectionPolicy", XmlManagedMsg.PrimitiveType.Class, 5399915, false, false);
                    }
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in declaration order, with the same values
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldList.Add (new XmlManagedMsg.Fdef ("azureDirectoryID", XmlManagedMsg.PrimitiveType.String, 1959481, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("protectionPolicy", XmlManagedMsg.PrimitiveType.Class, 5399915, false, false));
            return fieldList;
        }

        /// <summary>
        /// Reports XmlAttributeAttribute for azureDirectoryID and an unqualified
        /// XmlElementAttribute for protectionPolicy, matching their property attributes; a request
        /// for the other kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 1:
                    if (fieldId == 1959481) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute ();

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;

                case 5:
                    if (fieldId == 5399915) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects on each call; unlisted attribute kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ATT_MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.ATT_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanSyntexBackupInfo") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}
