/*
 * Carries a sync summary of a count and a status as a message whose two fields can be read and
 * written by numeric id. Each property setter raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag. This lets a caller tell an unset field from a zero count or a
 * default status. The id methods first switch on fieldId % 10 and then on the full id.
 * getFieldDef, getAllFields and the attribute methods repeat the declared attributes for use at
 * run time.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BlockLevelReplicationSyncSummary : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0 with totalCountFieldSpecified false, so a count of zero is reported as unset
        /// until a value is assigned through the property.
        /// </summary>
        private int totalCountField;
        
        private BlockReplicationStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int totalCount { get { return this.totalCountField; } set { this.totalCountField = value; this.totalCountFieldSpecified = true; } }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the totalCount setter or by
        /// writing totalCountFieldSpecified directly.
        /// </summary>
        public bool istotalCountSet { get { return this.totalCountFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public BlockReplicationStatus status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
        
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        
        /// <summary>
        /// Public and writable, so the flag can be cleared or raised apart from the value;
        /// istotalCountSet and isstatusSet only read these flags.
        /// </summary>
        public bool totalCountFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BlockLevelReplicationSyncSummary", "BlockReplicationDataContract", 1970068758);}
        /// <summary>
        /// Both fields are value types, so a known id always yields a boxed value and returns its
        /// flag. Example: 13488114 % 10 = 4 selects case 4, whose inner switch matches status.
        /// Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 1:
                    switch (fieldId) {
                        case 6811691: { 
                            fieldValue = this.totalCount ;
                            return this.totalCountFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: { 
                            fieldValue = this.status ;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                }
            return false;
            }
        /// <summary>
        /// Unboxes fieldValue, so a null or a value of another type, such as a long for totalCount,
        /// throws instead of being converted. Assigning through the properties raises their flags.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 1:
                    switch (fieldId) {
                        case 6811691: { 
                            this.totalCount = (int) fieldValue ;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: { 
                            this.status = (BlockReplicationStatus) fieldValue ;
                            break;
                        }
                    }
                    break;
                }
            }
        /// <summary>
        /// Neither field has element instances, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ( fieldId % 10  ) {
                default:
                    return null;
                }
            }
        /// <summary>
        /// Matches case-sensitively; an unknown name gives 0, which no case in the id-based methods
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "totalCount":return 6811691;
                case "status":return 13488114;
                }
            return 0;
            }
        /// <summary>
        /// totalCount is described as Int32 and status as EnumType with its last flag true. Other
        /// ids return null, and these definitions must stay equal to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch ( fieldId % 10  ) {
                case 1:
                    switch (fieldId) {
                        case 6811691: { 
                            return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, 6811691, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: { 
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true);
                        }
                    }
                    break;
                }
            return null;
            }
        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> vector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int32, 6811691, false, false));
            vector.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumType, 13488114, false, true));
            return vector;
            }
        /// <summary>
        /// Both fields are declared as XML attributes, so each answers XmlAttribute and DataMember.
        /// Asking for XmlElements or any other kind, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch ( fieldId % 10  ) {
                case 1:
                    switch (fieldId) {
                        case 6811691: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Returns fresh copies of the class attributes; the XmlRoot name and empty namespace must
        /// stay in step with the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockLevelReplicationSyncSummary") {IsNullable = false ,Namespace = ""}; ;

            }
            return null;

        }

        
}
}
