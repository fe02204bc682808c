/*
 * Holds one credential record (vendor type, configured flag, last sync value, name, commcell,
 * company, id and config type) as a message that can be read and written through typed properties
 * or through integer field ids. Each property setter stores its value and raises the matching
 * Specified flag. getFieldValue returns that flag, so callers can tell an assigned value from a
 * default one. setFieldValue writes through the same setters. getNameToFieldId, getFieldDef,
 * getAllFields and the attribute methods describe the fields by the same ids and names, so a
 * field's id, name and type must agree across every method.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [XmlRootAttribute("CVModels_CyberResilienceCredentialDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public  partial class CyberResilienceCredentialDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold raw values only. Whether each one was assigned is tracked by the
        /// public Specified flags further down, so a zero id or a false configured here does not by
        /// itself mean the field is unset.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private bool configuredField;
        
        private long lastSyncedAtField;
        
        private string nameField;
        
        private CommcellInfo commcellField;
        
        private IdName companyField;
        
        private int idField;
        
        private ConnectionConfigType configTypeField;

        override
        public Cdef    getClassDef() {
            return new Cdef("CyberResilienceCredentialDetails", "PrireVio", 2028284705);
        }


        
        /// <summary>
        /// Looks a field up by id, boxes its current value into fieldValue and returns whether it
        /// was assigned. An unknown id leaves fieldValue untouched and returns false. The id's last
        /// digit picks the case and the full id then picks the field: for example, 3355 % 10 = 5,
        /// so the lastSyncedAt test fails and the id branch returns idField with idFieldSpecified.
        /// </summary>
        public override bool     getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:

                // configured
                if (fieldId == 10418750) {
                    fieldValue = this.configured;
                    return this.configuredFieldSpecified;
                }
 

                break;
            case 2:

                // commcell
                if (fieldId == 1495662) {
                    // A null object field yields a fresh empty CommcellInfo and false, so the
                    // caller never receives null. That instance is not stored back, so filling it
                    // in does not change this object.
                    if (this.commcell == null) {
                        fieldValue = new CommcellInfo();
                        return false;
                     }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
 

                break;
            case 5:

                // lastSyncedAt
                if (fieldId == 12893955) {
                    // For value fields, the default (0L here) comes back with false when the field
                    // was never assigned, so the return value, not the boxed value, tells whether
                    // lastSyncedAt was set.
                    fieldValue = this.lastSyncedAt;
                    return this.lastSyncedAtFieldSpecified;
                }
     
                // id
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:

                // vendorType
                if (fieldId == 6472866) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
     
                // configType
                if (fieldId == 9442716) {
                    fieldValue = this.configType;
                    return this.configTypeFieldSpecified;
                }
                break;
            case 7:

                // name
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
     
                // company
                if (fieldId == 10959997) {
                    // Same null handling as commcell: a new IdName is handed out and false is
                    // returned, even when assigning null has already raised companyFieldSpecified.
                    if (this.company == null) {
                        fieldValue = new IdName();
                        return false;
                     }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                break;
            }
            // Reached for ids whose last digit has no case (1, 3, 4, 8, 9) and for ids that match
            // no field within their case.
            return false;
        } 

        /// <summary>
        /// Specified flags start false and only the property setters raise them. Because they are
        /// public fields, writing them directly is also the only way to clear one.
        /// </summary>
        public bool     vendorTypeFieldSpecified = false;
 
        public bool     configuredFieldSpecified = false;
 
        public bool     lastSyncedAtFieldSpecified = false;
 
        public bool     nameFieldSpecified = false;
 
        public bool     commcellFieldSpecified = false;
 
        public bool     companyFieldSpecified = false;
 
        public bool     idFieldSpecified = false;
        
        public bool     configTypeFieldSpecified = false;
        
 
        /// <summary>
        /// Assigns through the properties, so each accepted write also raises the matching
        /// Specified flag; ids that match nothing are ignored without error. The value must already
        /// have the field's exact type: a boxed int sent for lastSyncedAt fails the long unboxing
        /// cast with InvalidCastException, and null sent for any value field throws
        /// NullReferenceException.
        /// </summary>
        public override         void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:

                // configured
                if (fieldId == 10418750) {
                     this.configured = (bool) fieldValue;
                }
 

                break;
            case 2:

                // commcell
                if (fieldId == 1495662) {
                     this.commcell = (CommcellInfo) fieldValue;
                }
 

                break;
            case 5:

                // lastSyncedAt
                if (fieldId == 12893955) {
                     this.lastSyncedAt = (long) fieldValue;
                }
     
                // id
                if (fieldId == 3355) {
                     this.id = (int) fieldValue;
                }
                break;
            case 6:

                // vendorType
                if (fieldId == 6472866) {
                     this.vendorType = (CloudVendorType) fieldValue;
                }
     
                // configType
                if (fieldId == 9442716) {
                     this.configType = (ConnectionConfigType) fieldValue;
                }
                break;
            case 7:

                // name
                if (fieldId == 3373707) {
                     // A null string is accepted here and still marks name as specified.
                     this.name = (string) fieldValue;
                }
     
                // company
                if (fieldId == 10959997) {
                     this.company = (IdName) fieldValue;
                }
                break;
            }
        }


        /// <summary>
        /// Returns null for every id, because no field of this class is a list whose items would
        /// need creating.
        /// </summary>
        public override         object getElementInstance(int fieldId) {
            return null;
        }

 
        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match. An unknown
        /// name gives 0, which the id-based methods treat as no field: 0 % 10 lands in case 0 but
        /// matches nothing there.
        /// </summary>
        public override        int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "vendorType":
                return 6472866;
            case "configured":
                return 10418750;
            case "lastSyncedAt":
                return 12893955;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            case "configType":
                return 9442716;
            }
            return 0;
        }


        
        /// <summary>
        /// Builds a new Fdef for one field, using the same last-digit dispatch as getFieldValue,
        /// and returns null for unknown ids. The fourth constructor argument is false for every
        /// field here. The fifth is true only for the two enum fields, vendorType and configType.
        /// </summary>
        public override Fdef     getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:

                // configured
                if (fieldId == 10418750) {
                    return new Fdef("configured", PrimitiveType.Bool, 10418750, false, false);
                }
 

                break;
            case 2:

                // commcell
                if (fieldId == 1495662) {
                    return new Fdef("commcell", PrimitiveType.Cobj, 1495662, false, false);
                }
 

                break;
            case 5:

                // lastSyncedAt
                if (fieldId == 12893955) {
                    return new Fdef("lastSyncedAt", PrimitiveType.Long, 12893955, false, false);
                }
     
                // id
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                }
                break;
            case 6:

                // vendorType
                if (fieldId == 6472866) {
                    return new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true);
                }
     
                // configType
                if (fieldId == 9442716) {
                    return new Fdef("configType", PrimitiveType.Enum, 9442716, false, true);
                }
                break;
            case 7:

                // name
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                }
     
                // company
                if (fieldId == 10959997) {
                    return new Fdef("company", PrimitiveType.Cobj, 10959997, false, false);
                }
                break;
            }
            return null;
        }


        
        /// <summary>
        /// Lists every field in a fresh list, scalar fields first and the two object fields last.
        /// Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef>getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("vendorType", PrimitiveType.Enum, 6472866, false, true));
            fl.Add(new Fdef("configured", PrimitiveType.Bool, 10418750, false, false));
            fl.Add(new Fdef("lastSyncedAt", PrimitiveType.Long, 12893955, false, false));
            fl.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fl.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            fl.Add(new Fdef("configType", PrimitiveType.Enum, 9442716, false, true));
            fl.Add(new Fdef("commcell", PrimitiveType.Cobj, 1495662, false, false));
            fl.Add(new Fdef("company", PrimitiveType.Cobj, 10959997, false, false));

            return fl;
        }


        /// <summary>
        /// Recreates the serialization attributes declared on each property: XmlAttribute for the
        /// scalar fields, an unqualified XmlElement for commcell and company, and IMWSDataMember
        /// for all of them. Asking for an attribute a field does not carry, such as XmlElement for
        /// name, breaks out of the inner switch and ends with null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:

                // configured
                if (fieldId == 10418750) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 2:

                // commcell
                if (fieldId == 1495662) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        // Unqualified form matches the XmlElement attribute on the commcell
                        // property, so the child element is written without namespace
                        // qualification.
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 5:

                // lastSyncedAt
                if (fieldId == 12893955) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
     
                // id
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 6:

                // vendorType
                if (fieldId == 6472866) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
     
                // configType
                if (fieldId == 9442716) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            case 7:

                // name
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
     
                // company
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: 
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
 

                break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, and any other attribute name gives null. The XmlRoot
        /// name and empty namespace here must match the XmlRootAttribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CyberResilienceCredentialDetails") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        /// <summary>
        /// Every property setter stores the value and raises its Specified flag even when the value
        /// equals the default. So assigning configured = false still marks configured as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties read the Specified flag. Their setters are empty, so assigning
        /// to them neither sets nor clears the flag.
        /// </summary>
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool configured {
            get {
                return this.configuredField;
            }
            set {
                this.configuredField = value;
                this.configuredFieldSpecified = true;
            }
        }
        
        public bool isconfiguredSet {
            get {
                return this.configuredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a 64-bit value written as an XML attribute. getFieldDef reports it as
        /// PrimitiveType.Long, so setFieldValue must receive a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastSyncedAt {
            get {
                return this.lastSyncedAtField;
            }
            set {
                this.lastSyncedAtField = value;
                this.lastSyncedAtFieldSpecified = true;
            }
        }
        
        public bool islastSyncedAtSet {
            get {
                return this.lastSyncedAtFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, matching getFieldAttribute.
        /// Assigning null still raises commcellFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id {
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
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
    }
}
