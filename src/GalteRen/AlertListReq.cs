/*
 * Carries three optional integer values, organizationId, alertGroup and userID, as a CSMessageBase
 * message whose fields serialize as XML attributes. Each typed property setter also raises a
 * matching public ...FieldSpecified flag. The id-based methods reach the same values by numeric
 * field id, switching first on fieldId % 10 and then on the exact id. getNameToFieldId maps each
 * property name to its id, so callers that work from names use it before the other methods. There
 * are no list fields, so getElementInstance has nothing to create.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace GalteRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class AlertListReq: CSMessageBase
    {
        /// <summary>
        /// Backing store for organizationId. It reads 0 until set, and organizationIdFieldSpecified
        /// is what tells a real 0 apart from an unset one.
        /// </summary>
        private int organizationIdField;
        private int alertGroupField;
        /// <summary>
        /// Unsigned, unlike the two int fields, so setFieldValue must be given a boxed uint for it.
        /// </summary>
        private uint userIDField;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                // Raised on every assignment, including an assignment of 0. Only a direct write to
                // the public flag clears it.
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning this property has no effect; it only reports the flag.
        /// </summary>
        public bool isorganizationIdSet { get { return organizationIdFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int alertGroup {
            get {
                return this.alertGroupField;
            }
            set {
                this.alertGroupField = value;
                // Follows the same pattern as organizationId: any assignment marks the value
                // present.
                this.alertGroupFieldSpecified = true;
            }
        }

        public bool isalertGroupSet { get { return alertGroupFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                // Raising this flag is what makes getFieldValue return true for id 2829862.
                this.userIDFieldSpecified = true;
            }
        }

        public bool isuserIDSet { get { return userIDFieldSpecified; } set { } }

        /// <summary>
        /// Public fields, so outside code can mark a value absent again without changing the stored
        /// number.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool alertGroupFieldSpecified = false;
        public bool userIDFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertListReq",
                                "GalteRen",
                                1 << 24 | 1001);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket: 2829862 goes to 2, 2094723 to 3, and
            // 12481966 to 6. An id with no bucket, or with a bucket but no matching case, falls
            // through to return false.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 2829862:
                            // The value is boxed into fieldValue even when it was never set, so an
                            // unset userID yields a boxed 0 with a false return.
                            fieldValue = this.userID;
                            return userIDFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2094723:
                            fieldValue = this.alertGroup;
                            return alertGroupFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                            fieldValue = this.organizationId;
                            return organizationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 2829862:
                            // This is an unboxing cast, so it needs a boxed uint exactly. A boxed
                            // int such as 5 throws InvalidCastException even though the number
                            // fits.
                            this.userID = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2094723:
                            // Needs a boxed int. A null fieldValue throws NullReferenceException
                            // at the unboxing cast, and the flag is left unchanged.
                            this.alertGroup = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                            this.organizationId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has no case labels, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive: "OrganizationId" or an empty string returns 0, and 0
            // matches no id in the other methods.
            switch(fieldName)
            {
                case "organizationId":
                    return 12481966;
                case "alertGroup":
                    return 2094723;
                case "userID":
                    return 2829862;
            };
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 2829862:
                            // userID
                            return new XmlManagedMsg.Fdef("userID",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                2829862,
                                false,
                                false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2094723:
                            // alertGroup
                            return new XmlManagedMsg.Fdef("alertGroup",
                                XmlManagedMsg.PrimitiveType.int32_t,
                                2094723,
                                false,
                                false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                            // organizationId
                            return new XmlManagedMsg.Fdef("organizationId",
                                XmlManagedMsg.PrimitiveType.int32_t,
                                12481966,
                                false,
                                false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order, not in the bucket order getFieldDef uses.
            // Each entry must equal what getFieldDef returns for the same id.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add( new XmlManagedMsg.Fdef("organizationId",
                                XmlManagedMsg.PrimitiveType.int32_t,
                                12481966,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("alertGroup",
                                XmlManagedMsg.PrimitiveType.int32_t,
                                2094723,
                                false,
                                false));
            fdefs.Add( new XmlManagedMsg.Fdef("userID",
                                XmlManagedMsg.PrimitiveType.uint32_t,
                                2829862,
                                false,
                                false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 2829862:
                            // userID
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // Each field here answers only XmlAttribute and DataMember
                                    // requests. Any other AttributeEnum value breaks out of the
                                    // switch and ends at the final return null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    // DataMember requests are answered with IMWSDataMember, as in
                                    // the other message classes.
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2094723:
                            // alertGroup
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 12481966:
                            // organizationId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot on the class declaration, with an empty namespace and
                    // null not allowed.
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlertListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
