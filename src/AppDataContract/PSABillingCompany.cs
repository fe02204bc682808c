/*
 * Holds one billing-company record: four int values (companyId, psaToolId, userId, psaType) and
 * two strings (mspGuid, psaCompanyName). Each property setter raises a public Specified flag,
 * which separates an explicit 0 or null from a value never assigned. The integer field-id methods
 * switch on fieldId % 10 and then compare the exact id. Here each of the six ids ends in a
 * different digit, so every case holds exactly one field. getClassDef and getClassAttribute
 * describe the type, mirroring its declared XmlRoot and data-contract attributes.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Serialized with root element App_PSABillingCompany in the empty namespace, and also as a
    /// data contract. Each property is written as an XML attribute of that root.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PSABillingCompany", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PSABillingCompany : CSMessageBase
    {
        /// <summary>
        /// The int stores default to 0, so 0 alone cannot show whether a value was supplied. The
        /// matching Specified flag is what tells them apart.
        /// </summary>
        private int companyIdField;
        private string mspGuidField;
        private string psaCompanyNameField;
        private int psaToolIdField;
        private int userIdField;
        private int psaTypeField;

        /// <summary>
        /// All six start false and turn true on the first assignment through their property.
        /// Nothing here resets them. Being public fields, they can also be written directly from
        /// outside.
        /// </summary>
        public bool companyIdFieldSpecified = false;
        public bool mspGuidFieldSpecified = false;
        public bool psaCompanyNameFieldSpecified = false;
        public bool psaToolIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool psaTypeFieldSpecified = false;
        /// <summary>
        /// Setting companyId, even to 0, marks companyIdFieldSpecified. getFieldValue then returns
        /// true for id 13245048.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "companyId")]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports companyIdFieldSpecified. The empty setter discards assignments.
        /// </summary>
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning mspGuid, null included, marks mspGuidFieldSpecified. The string is stored as
        /// given, without any format check.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "mspGuid")]
        public string mspGuid
        {
            get
            {
                return this.mspGuidField;
            }
            set
            {
                this.mspGuidField = value;
                this.mspGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored. It only exposes mspGuidFieldSpecified.
        /// </summary>
        public bool ismspGuidSet
        {
            get
            {
                return this.mspGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning psaCompanyName, null included, raises psaCompanyNameFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaCompanyName")]
        public string psaCompanyName
        {
            get
            {
                return this.psaCompanyNameField;
            }
            set
            {
                this.psaCompanyNameField = value;
                this.psaCompanyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports psaCompanyNameFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ispsaCompanyNameSet
        {
            get
            {
                return this.psaCompanyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting psaToolId, even to 0, raises psaToolIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaToolId")]
        public int psaToolId
        {
            get
            {
                return this.psaToolIdField;
            }
            set
            {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports psaToolIdFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ispsaToolIdSet
        {
            get
            {
                return this.psaToolIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting userId, even to 0, raises userIdFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "userId")]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports userIdFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting psaType, even to 0, raises psaTypeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember(Name = "psaType")]
        public int psaType
        {
            get
            {
                return this.psaTypeField;
            }
            set
            {
                this.psaTypeField = value;
                this.psaTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports psaTypeFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool ispsaTypeSet
        {
            get
            {
                return this.psaTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Return the Class Definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the type name, the namespace and this class's
            // fixed numeric id, which differs from the other three classes here.
            return new Cdef("PSABillingCompany", "AppDataContract", 510597056); //AppDataContract.PSABillingCompany
        }

        /// <summary>
        /// Return the value if the field is appropriate .
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the last digit to pick a case and the full id to confirm it. For example,
            // 16483633 % 10 is 3, giving psaToolId. The unknown-name id 0 lands in case 0 but
            // fails the compare with 5052170, so it returns false. Int fields are boxed into
            // fieldValue. The result is the Specified flag, and unknown ids leave fieldValue
            // unchanged.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5052170)) {
                        fieldValue = this.psaCompanyName;
                        return this.psaCompanyNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 9493811)) {
                        fieldValue = this.mspGuid;
                        return this.mspGuidFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16483633)) {
                        fieldValue = this.psaToolId;
                        return this.psaToolIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7743256)) {
                        fieldValue = this.psaType;
                        return this.psaTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Set the data value based on the fieldId .
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so each successful set also raises the Specified
            // flag. The int casts unbox and need a boxed int exactly: null throws
            // NullReferenceException, and a boxed long or string throws InvalidCastException. The
            // string casts accept null. Unknown ids are ignored.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5052170)) {
                        this.psaCompanyName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 9493811)) {
                        this.mspGuid = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16483633)) {
                        // Unboxing (int) fails for any other boxed numeric type, so callers must
                        // pass an Int32, for example 5 rather than 5L.
                        this.psaToolId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7743256)) {
                        this.psaType = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Return a new Element based on the fieldId 
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Every case breaks to the final return, so this always gives null. None of the six
            // fields is a list or nested type needing an element instance.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 6:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map longName to fieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping from property name to id. Unknown names and null return 0,
            // which getFieldValue, setFieldValue and getFieldDef treat as unknown even though 0
            // reaches their case 0.
            switch(fieldName) {
                case "companyId": 
                    return 13245048;
                case "mspGuid": 
                    return 9493811;
                case "psaCompanyName": 
                    return 5052170;
                case "psaToolId": 
                    return 16483633;
                case "userId": 
                    return 2829894;
                case "psaType": 
                    return 7743256;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Return a the Field Definition.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Fresh Fdef per call. The four int fields are typed PrimitiveType.Int32 and the two
            // strings PrimitiveType.String, and both trailing flags are false for every field.
            // Unknown ids return null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5052170)) {
                        return new Fdef("psaCompanyName", PrimitiveType.String, 5052170, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 9493811)) {
                        return new Fdef("mspGuid", PrimitiveType.String, 9493811, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16483633)) {
                        return new Fdef("psaToolId", PrimitiveType.Int32, 16483633, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.Int32, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7743256)) {
                        return new Fdef("psaType", PrimitiveType.Int32, 7743256, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13245048)) {
                        return new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Same six definitions as getFieldDef, listed in property declaration order, in a new
            // list each call.
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("companyId", PrimitiveType.Int32, 13245048, false, false));
            flds.Add(new Fdef("mspGuid", PrimitiveType.String, 9493811, false, false));
            flds.Add(new Fdef("psaCompanyName", PrimitiveType.String, 5052170, false, false));
            flds.Add(new Fdef("psaToolId", PrimitiveType.Int32, 16483633, false, false));
            flds.Add(new Fdef("userId", PrimitiveType.Int32, 2829894, false, false));
            flds.Add(new Fdef("psaType", PrimitiveType.Int32, 7743256, false, false));
            return flds;
        }

        /// <summary>
        /// Return the Met Data for the field .
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field reports XmlAttributeAttribute and IMWSDataMember, matching its
            // declarations. Other attribute kinds, or an id that fails the exact compare, return
            // null.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5052170)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 9493811)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 16483633)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7743256)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 13245048)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:  // 36
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:  // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes. The XmlRoot values repeat the declaration
            // and must be changed together with it.
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:  // 39
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:  // 34
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:  // 35
                return new System.Xml.Serialization.XmlRootAttribute() {
                    ElementName = "App_PSABillingCompany",
                        Namespace = "",
                        IsNullable = false
                };
            default:
                return null;
            }
        }
    }
}
