/*
 * Carries two integer day counts, a boolean offline indicator and a nested
 * CvEntitiesDataContract.GenericEntity. Each is paired with a public Specified flag that its
 * property setter raises. The integers and the boolean are value types, so an unassigned member
 * reads 0 or false, and only its flag tells it apart from an assigned 0 or false. As with the
 * other message classes, getNameToFieldId maps names to ids, and the get, set, definition and
 * attribute methods branch on the id's last digit before matching the full id. Case 3 serves both
 * day counts, since 4232513 and 2629553 both end in 3.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopOfflineInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class LaptopOfflineInfo : CSMessageBase {
        
        /// <summary>
        /// Value-type fields start at 0 and false, and the entity starts null. The Specified flags
        /// below record whether each was assigned.
        /// </summary>
        private int numOfDaysLeftToDeleteField;
        
        private CvEntitiesDataContract.GenericEntity entityOfOfflineSettingField;
        
        private int numOfDaysLeftToRetireField;
        
        private bool isOfflineField;
        
        /// <summary>
        /// Any int is accepted, including zero and negative values; nothing here checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDaysLeftToDelete {
            get {
                return this.numOfDaysLeftToDeleteField;
            }
            set {
                this.numOfDaysLeftToDeleteField = value;
                this.numOfDaysLeftToDeleteFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports numOfDaysLeftToDeleteFieldSpecified. Values assigned to this property are
        /// discarded.
        /// </summary>
        public bool isnumOfDaysLeftToDeleteSet {
            get {
                return this.numOfDaysLeftToDeleteFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The nested entity is written as an unqualified child element, while the other three
        /// members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entityOfOfflineSetting {
            get {
                return this.entityOfOfflineSettingField;
            }
            set {
                this.entityOfOfflineSettingField = value;
                this.entityOfOfflineSettingFieldSpecified = true;
            }
        }
        
        public bool isentityOfOfflineSettingSet {
            get {
                return this.entityOfOfflineSettingFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Independent of numOfDaysLeftToDelete: either count can be set without the other, and
        /// nothing relates their values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfDaysLeftToRetire {
            get {
                return this.numOfDaysLeftToRetireField;
            }
            set {
                this.numOfDaysLeftToRetireField = value;
                this.numOfDaysLeftToRetireFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysLeftToRetireSet {
            get {
                return this.numOfDaysLeftToRetireFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Because false is also the unassigned default, isisOfflineSet is the only way to tell an
        /// explicit false from a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        
        public bool isisOfflineSet {
            get {
                return this.isOfflineFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// All four flags start false, are raised only by the property setters or by direct writes,
        /// and are what getFieldValue returns.
        /// </summary>
        public bool numOfDaysLeftToDeleteFieldSpecified = false;
        
        public bool entityOfOfflineSettingFieldSpecified = false;
        
        public bool numOfDaysLeftToRetireFieldSpecified = false;
        
        public bool isOfflineFieldSpecified = false;

        /// <summary>
        /// Gets the class definition.
        /// </summary>
        /// <returns>the class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call, built from the class name, namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("LaptopOfflineInfo",  "AppDataContract", 514319063);
        }


        /// <summary>
        /// Gets the type of the element.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>
        /// a new instance of an element
        /// </returns>
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so every id returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Gets the value of the field specified by the fieldID.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's value.</param>
        /// <returns>true if the field is present in data</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Case 3 holds two fields because 4232513 % 10 and 2629553 % 10 are both 3, so the
            // full id decides between them. 6691495 % 10 = 5 selects the entity, and 2315609 % 10
            // = 9 selects isOffline. Unmatched ids return false and leave fieldValue unchanged.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4232513) {
                        // The int is boxed into fieldValue and is returned even when the flag is
                        // false, in which case it reads 0.
                        fieldValue = this.numOfDaysLeftToDelete;
                        return this.numOfDaysLeftToDeleteFieldSpecified;
                    }
                    else {
                        if (fieldId == 2629553) {
                            fieldValue = this.numOfDaysLeftToRetire;
                            return this.numOfDaysLeftToRetireFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 5: {
                    if (fieldId == 6691495) {
                        // A null entity is reported as absent, and fieldValue receives a new empty
                        // GenericEntity that is not stored on this message, so callers never get
                        // null here.
                        if (this.entityOfOfflineSetting == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entityOfOfflineSetting;
                            return this.entityOfOfflineSettingFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 9: {
                    if (fieldId == 2315609) {
                        fieldValue = this.isOffline;
                        return this.isOfflineFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                default:
                    return false;
            }
        }


        /// <summary>
        /// Sets the specified field.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field's new value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The int and bool branches use unboxing casts. A null fieldValue throws
            // NullReferenceException, and a boxed value of another type, such as a long for a day
            // count, throws InvalidCastException. The entity branch stores null as specified. An
            // unknown id changes nothing.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4232513) {
                        this.numOfDaysLeftToDelete = ((int) (fieldValue));
                    }
                    else {
                        if (fieldId == 2629553) {
                            this.numOfDaysLeftToRetire = ((int) (fieldValue));
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 6691495) {
                        this.entityOfOfflineSetting = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 2315609) {
                        this.isOffline = ((bool) (fieldValue));
                    }
                    break;
                }
                default:
                    break;
            }
        }


        /// <summary>
        /// Gets the field id for the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>the field id</returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names. An unknown name or null returns 0, which no field uses.
            switch (fieldName) {
                case "numOfDaysLeftToDelete": return 4232513;
                case "entityOfOfflineSetting": return 6691495;
                case "numOfDaysLeftToRetire": return 2629553;
                case "isOffline": return 2315609;
                default: return 0;
            }
        }


        /// <summary>
        /// Gets the field for the specified field id.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns>field element</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Field types follow the properties: the two counts are INTEGER, isOffline is BOOLEAN
            // and the entity is MARKUPELEMENT. An unknown id returns null.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4232513) {
                        return new XmlManagedMsg.Fdef("numOfDaysLeftToDelete", XmlManagedMsg.PrimitiveType.INTEGER, 4232513, false, false);
                    }
                    else {
                        if (fieldId == 2629553) {
                            return new XmlManagedMsg.Fdef("numOfDaysLeftToRetire", XmlManagedMsg.PrimitiveType.INTEGER, 2629553, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 5: {
                    if (fieldId == 6691495) {
                        return new XmlManagedMsg.Fdef("entityOfOfflineSetting", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 6691495, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 2315609) {
                        return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.BOOLEAN, 2315609, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Return a list of all fields.
        /// </summary>
        /// <returns>the fields</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a fresh list each call, listing the two counts, then isOffline, then the
            // entity. This order differs from the property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

                FieldList.Add(new XmlManagedMsg.Fdef("numOfDaysLeftToDelete", XmlManagedMsg.PrimitiveType.INTEGER, 4232513, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("numOfDaysLeftToRetire", XmlManagedMsg.PrimitiveType.INTEGER, 2629553, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.BOOLEAN, 2315609, false, false));
                FieldList.Add(new XmlManagedMsg.Fdef("entityOfOfflineSetting", XmlManagedMsg.PrimitiveType.MARKUPELEMENT, 6691495, false, false));
                return FieldList;
        }


        /// <summary>
        /// Return the class attributes
        /// </summary>
        /// <param name="attributeName">Attribute</param>
        /// <returns>class attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute instances for the three known kinds. The XmlRootAttribute repeats
            // the root name declared on the class, and other kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZE_MARSHALL: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_MARSHALL: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_LaptopOfflineInfo") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }


        /// <summary>
        /// Return the field attributes
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">Attribute</param>
        /// <returns>field attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The day counts and isOffline answer XMLATTRIBUTE_MARSHALL, and the entity answers
            // XMLELEMENT_MARSHALL, matching the attributes on their properties. All four answer
            // DATACONTRACTMEMBER_MARSHALL. A mismatched kind or an unknown id returns null.
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 4232513) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 2629553) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }

                }
                case 5: {
                    if (fieldId == 6691495) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_MARSHALL: {
                                // Unqualified form matches the XmlElementAttribute declared on
                                // entityOfOfflineSetting.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else{
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 2315609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_MARSHALL: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER_MARSHALL: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else{
                        return null;
                    }
                }
                default: {
                    return null;
                }
            }
        }

    }
}
