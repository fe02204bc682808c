/*
 * Holds five optional string settings, serialized as XML attributes of the
 * CVModels_SnapConfigAccount root. Presence is tracked the same way as in the other account
 * classes here: each property setter stores the value and raises a public Specified flag. The
 * second partial declaration implements CSMessageBase's id-based access. A field name resolves to
 * a numeric id, and that id, bucketed by its last digit, selects the field to read, write,
 * describe or annotate. Two of the ids end in 0, so unlike the other two classes this one has a
 * case 0 bucket.
 */
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigAccount", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SnapConfigAccount : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields start null and are reached from outside only through the properties
        /// below, which setFieldValue and getFieldValue also go through.
        /// </summary>
        private string arraySecretField;
        
        private string accountTypeField;
        
        private string chapUsernameField;
        
        private string chapSecretField;
        
        private string configurationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string arraySecret
        {
            get
            {
                return this.arraySecretField;
            }
            set
            {
                this.arraySecretField = value;
                // Raising the flag here is what makes getFieldValue report arraySecret as present.
                // Presence comes from this flag, not from whether the string is non-null.
                this.arraySecretFieldSpecified = true;
            }
        }
        
        public bool isarraySecretSet
        {
            get
            {
                return this.arraySecretFieldSpecified;
            }
            // The setter is empty, so assigning isarraySecretSet is ignored and
            // arraySecretFieldSpecified keeps its value.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                // accountType carries the same id, 10530567, that it has in DirectAccount and
                // PsaAccount.
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string chapUsername
        {
            get
            {
                return this.chapUsernameField;
            }
            set
            {
                this.chapUsernameField = value;
                // chapUsername and chapSecret are separate fields with separate flags, so either
                // can be marked set without the other.
                this.chapUsernameFieldSpecified = true;
            }
        }
        
        public bool ischapUsernameSet
        {
            get
            {
                return this.chapUsernameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string chapSecret
        {
            get
            {
                return this.chapSecretField;
            }
            set
            {
                this.chapSecretField = value;
                this.chapSecretFieldSpecified = true;
            }
        }
        
        public bool ischapSecretSet
        {
            get
            {
                return this.chapSecretFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired =false)]
        public string configurationType
        {
            get
            {
                return this.configurationTypeField;
            }
            set
            {
                this.configurationTypeField = value;
                // configurationType's flag goes true on any assignment, including null or an empty
                // string.
                this.configurationTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigurationTypeSet
        {
            get
            {
                return this.configurationTypeFieldSpecified;
            }
            set
            {
            }
        }
    }

    public partial class SnapConfigAccount {
        
        /// <summary>
        /// These are public and false at construction. getFieldValue returns them directly as its
        /// result, so writing one here changes what that method reports.
        /// </summary>
        public bool arraySecretFieldSpecified = false;
        
        public bool accountTypeFieldSpecified = false;
        
        public bool chapUsernameFieldSpecified = false;
        
        public bool chapSecretFieldSpecified = false;
        
        public bool configurationTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace are paired with a fixed number that nothing in this
            // class computes or checks.
            return new XmlManagedMsg.Cdef("SnapConfigAccount","PrireVio",2021378241);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, configurationType's id 789840 ends in 0, so case 0 is searched, and
            // chapSecret's 10485540 lands there too. An id of 0, which getNameToFieldId returns
            // for unknown names, also enters case 0 but matches neither id and falls through to
            // false.
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0:
                    switch (fieldId) {
                        case 10485540:
                            fieldValue = this.chapSecret;
                            return this.chapSecretFieldSpecified;
                        case 789840:
                            fieldValue = this.configurationType;
                            // fieldValue is written even when the flag is false, so a false result
                            // may come with a null value.
                            return this.configurationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6548554:
                            fieldValue = this.chapUsername;
                            return this.chapUsernameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5883497:
                            fieldValue = this.arraySecret;
                            return this.arraySecretFieldSpecified;
                        case 10530567:
                            fieldValue = this.accountType;
                            return this.accountTypeFieldSpecified;
                    }
                    break;
            }
            // This is reached for any unlisted id. fieldValue is left as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0:
                    switch (fieldId) {
                        case 10485540:
                            // The value goes through the property so chapSecretFieldSpecified is
                            // raised. A boxed non-string throws InvalidCastException.
                            this.chapSecret = ((string)(fieldValue));
                            break;
                        case 789840:
                            this.configurationType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6548554:
                            this.chapUsername = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5883497:
                            this.arraySecret = ((string)(fieldValue));
                            break;
                        case 10530567:
                            this.accountType = ((string)(fieldValue));
                            break;
                    }
                    // An id that falls in a bucket but matches no inner case, such as 17 in case
                    // 7, changes nothing.
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
            }
            // Every field here is a string, so no child element exists for any id and the result
            // is always null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "arraySecret":
                    return 5883497;
                case "accountType":
                    return 10530567;
                case "chapUsername":
                    return 6548554;
                case "chapSecret":
                    return 10485540;
                case "configurationType":
                    return 789840;
            }
            // Names must match exactly, including case. An unknown name yields 0, which reaches
            // case 0 in the other methods but matches no field there.
            return 0;
        }

        /// <summary>
        /// This uses the same buckets and ids as getFieldValue, so a descriptor exists exactly for
        /// the ids that can be read.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0:
                    switch (fieldId) {
                        case 10485540:
                            return new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10485540,false,false);
                        case 789840:
                            return new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,789840,false,false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6548554:
                            return new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,6548554,false,false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5883497:
                            return new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,5883497,false,false);
                        case 10530567:
                            return new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed in declaration order, with a new list on each call, and each entry
        /// repeats the descriptor that getFieldDef builds for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            ret.Add(new XmlManagedMsg.Fdef("arraySecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,5883497,false,false));
            ret.Add(new XmlManagedMsg.Fdef("accountType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10530567,false,false));
            ret.Add(new XmlManagedMsg.Fdef("chapUsername",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,6548554,false,false));
            ret.Add(new XmlManagedMsg.Fdef("chapSecret",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,10485540,false,false));
            ret.Add(new XmlManagedMsg.Fdef("configurationType",XmlManagedMsg.PrimitiveType.XCTYPE_STRING,789840,false,false));
            return ret;
        }

        /// <summary>
        /// Each of the five fields answers XmlAttributeAttribute and IMWSDataMember with a new
        /// instance. Any other attribute kind for a known field, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10 = fieldId % 10;
            switch (mod10) {
                case 0:
                    switch (fieldId) {
                        case 10485540:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 789840:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6548554:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 5883497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 10530567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three class-level attributes are returned as new instances, with the XmlRoot name,
        /// empty namespace and IsNullable = false copied from the class declaration. Any other
        /// value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigAccount") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
