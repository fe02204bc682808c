/*
 * Describes a host: its name and numeric id, a list of VSVM entries, and a nested
 * VSEntityProperties object. It uses the same message shape as the other CSMessageBase types, with
 * private backing fields and public Specified flags that each property setter sets. Overrides map
 * numeric field ids to those properties, and getNameToFieldId turns names into the same ids. Two
 * fields hold references, so getFieldValue substitutes fresh objects when they are null, and
 * getElementInstance supplies new VSVM items for the list.
 */
namespace ElleRix
{
    #pragma warning disable 1591
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    // XmlSerializer uses this root element name with an empty namespace. getClassAttribute
    // rebuilds the same attribute by hand, so both places have to change together.
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSHost", Namespace="", IsNullable=false)]
    #pragma warning disable 1591
    
    [System.Serializable()]
    [DataContract()]
    public class VSHost : CSMessageBase  {
        
        /// <summary>
        /// Null until assigned. Assigning null through name still marks the field as set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Reads as 0 until assigned. The paired flag is the only way to tell that apart from a
        /// real id of 0.
        /// </summary>
        private uint idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Stores whatever list reference the setter receives, without copying it. Changes the
        /// caller later makes to that list are therefore visible through this host.
        /// </summary>
        private System.Collections.Generic.List<VSVM> virtualMachinesField;
        
        public bool virtualMachinesFieldSpecified = false;
        
        /// <summary>
        /// Stores the reference given to properties as is. It stays null until assigned.
        /// </summary>
        private VSEntityProperties propertiesField;
        
        public bool propertiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether name field has been set.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        #pragma warning disable 1591
        
        [DataMember()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether id field has been set.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Serialized as repeated child elements named virtualMachines rather than as an attribute.
        /// Field id 16551223 is the only id in case 3 (16551223 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.VSVM")]
        #pragma warning disable 1591
        
        [DataMember()]
        public System.Collections.Generic.List<VSVM> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                // Any assignment, including null, sets virtualMachinesFieldSpecified to true.
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether virtualMachines field has been set.
        /// </summary>
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        /// <summary>
        /// Serialized as a child element named after the property. Field id 13471027 shares case 7
        /// with name, since 3373707 and 13471027 both end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        #pragma warning disable 1591
        
        [DataMember()]
        public VSEntityProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        #pragma warning restore 1591
        #region isXXSpecified
        /// <summary>
        /// Gets or sets a value indicating whether properties field has been set.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                ;
            }
        }
        #endregion

        #pragma warning restore 1591
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric value. The strings have to follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSHost", "ElleRix", 268437566);
        }

        /// <summary>
        /// Looks up a value by field id, first by fieldId % 10 and then by the full id. Scalars are
        /// returned with their Specified flag. The two reference fields get special handling for
        /// null, described below. An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 16551223) {
                        // A null list yields a new empty List<VSVM> and false, even when
                        // virtualMachines was explicitly set to null and its flag is true. The new
                        // list is not stored, so adding to it leaves the host unchanged.
                        if (virtualMachines == null) {
                            fieldValue = new System.Collections.Generic.List<VSVM>();
                            return false;
                        }
                        fieldValue = virtualMachines;
                        return virtualMachinesFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    // 3355 % 10 = 5, so the id for id is the only id in case 5.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 13471027) {
                        // Same rule as the list: a null properties yields a new, unstored
                        // VSEntityProperties and false, whatever its flag says.
                        if (properties == null) {
                            fieldValue = new VSEntityProperties();
                            return false;
                        }
                        fieldValue = properties;
                        return propertiesFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the public properties, so each match also sets the flag. The id field
        /// needs a boxed uint, or the unboxing cast throws. The list and properties casts accept
        /// null and store the reference as given. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 16551223) {
                        virtualMachines = ((System.Collections.Generic.List<VSVM>)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        id = ((uint)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        name = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 13471027) {
                        properties = ((VSEntityProperties)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty VSVM for the virtualMachines id, matching the list's element type.
        /// Every other id returns null, including properties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 16551223) {
                        return new VSVM();
                    }
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of a property name to its id. Any other name, including
        /// null, returns 0, which no other method in this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "virtualMachines":
                    return 16551223;
                case "properties":
                    return 13471027;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. virtualMachines is the only
        /// descriptor whose fourth argument is true, and these entries must stay identical to those
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 16551223) {
                        return new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.List, 16551223, true, false);
                    }
                    return null;
                }
                case 5: {
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.List, 13471027, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list of four descriptors on each call, in declaration order, duplicating
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UInt32, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("virtualMachines", XmlManagedMsg.PrimitiveType.List, 16551223, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.List, 13471027, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The attribute kinds differ by field. virtualMachines answers XmlElementAttribute with
        /// its element name and unqualified form, as well as ListAttribute and IMWSDataMember.
        /// properties answers XmlElementAttribute with unqualified form and IMWSDataMember. name
        /// and id answer XmlAttributeAttribute and IMWSDataMember. Other kinds return null from the
        /// inner default, and unknown ids fall through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 16551223) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.VSVM");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute matching the declaration on the class. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSHost") {
                        Namespace = "",
                        IsNullable = false,};
                }
            }
            return null;
        }
    }
}
