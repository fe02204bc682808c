/*
 * Carries a request made of a forest client id, a user id and a list of
 * ActiveDirectoryExtendedProps items, with the same id-based accessors those items have. Property
 * setters store values and raise per-field Specified flags, and the id-based getters and setters
 * go through them. The list is the only nested field: getElementInstance returns a new empty
 * ActiveDirectoryExtendedProps for its id, and getFieldValue always hands back a non-null list for
 * it.
 */
namespace AppDataContract {
    using AppDataContract;
    using System;
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageExtendedPropsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectoryManageExtendedPropsReq : CSMessageBase {
        private int forestClientIdField;
        private int userIdField;
        /// <summary>
        /// Stays null until assigned; no default list is created.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryExtendedProps> adExtendedPropsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forestClientId {
            get {
                return this.forestClientIdField;
            }
            set {
                this.forestClientIdField = value;
                this.forestClientIdFieldSpecified = true;
            }
        }

        public bool isforestClientIdSet {
            get {
                return this.forestClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated adExtendedProps elements with no wrapper element, unlike the two
        /// ids, which are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adExtendedProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ActiveDirectoryExtendedProps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActiveDirectoryExtendedProps> adExtendedProps {
            get {
                return this.adExtendedPropsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // then reports the field as unset.
            set {
                this.adExtendedPropsField = value;
                this.adExtendedPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; writing this property has no effect.
        /// </summary>
        public bool isadExtendedPropsSet {
            get {
                return this.adExtendedPropsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor each call with the class name, its namespace and a fixed class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("ActiveDirectoryManageExtendedPropsReq",
                                "AppDataContract",
                                516551603);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag; unknown ids
        /// return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            int r;
            // Each field has its own last digit: 7011412 % 10 is 2, 2829894 % 10 is 4 and 8653187
            // % 10 is 7, so each case holds a single field.
            r = fieldId % 10;
            switch(r){
                case 2:
                    if (fieldId == 7011412) {
                        // A null list yields a new empty list and false; that list is not stored,
                        // so adding to it leaves the message unchanged, whereas the stored list
                        // below is returned by reference.
                        if ((this.adExtendedProps == null)) {
                            fieldValue = new System.Collections.Generic.List<ActiveDirectoryExtendedProps>();
                            return false;
                        }
                        fieldValue = this.adExtendedProps;
                        return this.adExtendedPropsFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if (fieldId == 8653187) {
                        fieldValue = this.forestClientId;
                        return this.forestClientIdFieldSpecified;
                    } else {
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. For the list id the value must be a
        /// List&lt;ActiveDirectoryExtendedProps&gt; or null, and the reference is stored, not
        /// copied, with the flag raised even for null. A null for either int field throws on
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int r;
            r = fieldId % 10;
            switch(r){
                case 2:
                    if (fieldId == 7011412) {
                        this.adExtendedProps = ((System.Collections.Generic.List<ActiveDirectoryExtendedProps>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8653187) {
                        this.forestClientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset ActiveDirectoryExtendedProps for the list id and null for every
        /// other id, including the two int fields.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int r;
            r = fieldId % 10;
            object fieldValue = null;
            switch(r){
                case 2:
                    if (fieldId == 7011412) {
                        fieldValue = new ActiveDirectoryExtendedProps();
                        return fieldValue;
                    } else {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which has remainder 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forestClientId":
                    return 8653187;
                case "userId":
                    return 2829894;
                case "adExtendedProps":
                    return 7011412;
            }
            return 0;
        }

        /// <summary>
        /// adExtendedProps is the only MESSAGE field and the only one whose fourth argument is
        /// true; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int r;
            r = fieldId % 10;
            switch(r) {
                case 2:
                    if (fieldId == 7011412) {
                        return new XmlManagedMsg.Fdef("adExtendedProps",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                7011412,
                                true,
                                false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2829894,
                                false,
                                false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8653187) {
                        return new XmlManagedMsg.Fdef("forestClientId",
                                XmlManagedMsg.PrimitiveType.INT,
                                8653187,
                                false,
                                false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order, in a new list each call;
        /// ids here must stay in step with getNameToFieldId and the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("forestClientId",
                                XmlManagedMsg.PrimitiveType.INT,
                                8653187,
                                false,
                                false));
            allFields.Add(new XmlManagedMsg.Fdef("userId",
                                XmlManagedMsg.PrimitiveType.INT,
                                2829894,
                                false,
                                false));
            allFields.Add(new XmlManagedMsg.Fdef("adExtendedProps",
                                XmlManagedMsg.PrimitiveType.MESSAGE,
                                7011412,
                                true,
                                false));
            return allFields;
        }

        /// <summary>
        /// The list field answers XmlElement, ListAttribute and DataMember but not XmlAttribute,
        /// while the two int fields answer XmlAttribute and DataMember; any other kind, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int r;
            r = fieldId % 10;
            switch(r){
                case 2:
                    if (fieldId == 7011412) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same element name and unqualified form as the XmlElement
                                    // attribute on the adExtendedProps property.
                                    return new System.Xml.Serialization.XmlElementAttribute("adExtendedProps")
      {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ActiveDirectoryExtendedProps");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8653187) {
                        switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the same XmlRoot name, empty namespace and
        /// IsNullable setting as declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryManageExtendedPropsReq")
      {
                                    Namespace = "",
                                    IsNullable = false
                                };
            }
            return null;
        }

        /// <summary>
        /// Start false and are raised only by the property setters; writing them directly changes
        /// what getFieldValue and the is*Set properties report.
        /// </summary>
        public bool forestClientIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool adExtendedPropsFieldSpecified = false;
    }
}
