/*
 * Defines a request message that carries a list of BlockReplicationBootInfo entries under repeated
 * siteInfo elements and uses the same field id, 3783829, and the same access rules as the
 * boot-info response. Setting the list raises its specified flag. getFieldValue then hands back
 * the stored list, or a detached empty list with a false result when the stored list is null.
 * getElementInstance yields a fresh entry object for the list id. At class level it also answers
 * StoredProcedureAttribute with the name "SetBlockReplicationBootInfo", which is the one
 * class-level attribute here that the other message types in this document do not return.
 */
using BlockReplicationDataContract;
#pragma warning disable 1591

namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetBlockReplicationBootInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Null after construction; nothing creates the list until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<BlockReplicationBootInfo> siteInfoField;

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
                // The flag is raised regardless of the value, so assigning null counts as
                // specified for issiteInfoSet.
                this.siteInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads siteInfoFieldSpecified; assignments to this property have no effect.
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
        
        /// <summary>
        /// Public, so code can clear or raise presence without touching the list itself.
        /// </summary>
        public bool siteInfoFieldSpecified = false;

        
        public SetBlockReplicationBootInfoReq()
        {
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetBlockReplicationBootInfoReq", "BlockReplicationDataContract", 1979050397);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3783829 % 10 is 9, so only case 9 can match; ids from other buckets, including the
            // unknown-name id 0, return false.
            switch (fieldId % 10)
            {
                case 9:
                    if ((fieldId == 3783829))
                    {
                        if (siteInfo == null)
                        {
                            // The empty list is created per call and never stored, so items added
                            // to it do not reach this request.
                            fieldValue = new System.Collections.Generic.List<BlockReplicationBootInfo>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself, not a copy, is returned; the result is the
                            // specified flag even when the list has no entries.
                            fieldValue = this.siteInfo;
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
                        // A null value passes the cast and marks the field specified, while
                        // getFieldValue still reports it absent; a wrongly typed object throws
                        // InvalidCastException.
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
                        // Every call returns a separate empty entry of the list's element type.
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
                    // Any name other than exactly "siteInfo" maps to 0, which the id-based methods
                    // treat as unknown.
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
                        return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.type_list_of_compositetype, 3783829, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> def = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The only field, with the same definition getFieldDef returns for id 3783829.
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
                        // The list field answers XmlElementAttribute, ListAttribute and
                        // IMWSDataMember; other kinds give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_SetBlockReplicationBootInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The only class-level attribute in this document that carries a name through
                    // an initializer; the name is fixed here rather than taken from the class.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "SetBlockReplicationBootInfo" };
            }
            // Unlisted attribute kinds return null.
            return null;
        }
    }
}
#pragma warning restore 1591
