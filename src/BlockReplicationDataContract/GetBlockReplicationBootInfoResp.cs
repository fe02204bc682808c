/*
 * Defines a response message whose only payload is a list of BlockReplicationBootInfo entries,
 * each written as a repeated unqualified siteInfo element. The list is reached by the property or
 * by field id 3783829 (bucket 9), and getFieldValue never hands out null: a missing list comes
 * back as a fresh empty list with a false result. Because the field's Fdef is typed
 * type_list_of_compositetype, getElementInstance returns a new, empty BlockReplicationBootInfo for
 * that id, giving a caller one object of the entry type. The remaining overrides rebuild the
 * declared XML and list markup on request.
 */
using BlockReplicationDataContract;
#pragma warning disable 1591

namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBlockReplicationBootInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the constructor does not create a list.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> siteInfoField;

        /// <summary>
        /// Each list entry becomes its own siteInfo element with no namespace prefix rather than
        /// being wrapped in one container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BlockReplicationBootInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlockReplicationBootInfo> siteInfo
        {
            get
            {
                return this.siteInfoField;
            }
            set
            {
                this.siteInfoField = value;
                // Assigning null still raises the flag, though getFieldValue reports the field
                // absent while the list is null.
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads siteInfoFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool issiteInfoSet
        {
            get
            {
                return siteInfoFieldSpecified;
            }
            set
            { }
        }
        
        public bool siteInfoFieldSpecified = false;

        
        public GetBlockReplicationBootInfoResp()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetBlockReplicationBootInfoResp", "BlockReplicationDataContract", 1977477029);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // A null list yields a new empty list and false, so callers always receive
                        // a non-null list. That list is not stored, so adding to it leaves this
                        // message unchanged.
                        if (siteInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.siteInfo;
                            // A non-null list is returned as the same instance, so the caller's
                            // edits change this message; the result is the specified flag, even
                            // for an empty list.
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // Null passes the cast and marks the field specified; an object that is
                        // not a List<BlockReplicationBootInfo> throws InvalidCastException.
                        this.siteInfo = ((System.Collections.Generic.List<BlockReplicationBootInfo>)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // A new object is created on every call, so callers never share one entry
                        // between list slots.
                        return new BlockReplicationBootInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "siteInfo":
                    return 3783829;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // The list type and the true flag set this field apart from the scalar
                        // fields in the other message types.
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.type_list_of_compositetype, 3783829, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            def.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.type_list_of_compositetype, 3783829, true, false));
            return def;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        // Three attribute kinds are answered for the list field; anything else
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlockReplicationBootInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
