/*
 * Carries a request holding a site description and a locale number, as a message whose fields can
 * be read and written by numeric id. Property setters raise public ...FieldSpecified flags, and
 * getFieldValue returns them, so an unset localeID can be told apart from one set to 0. Besides
 * the data-contract and XML attributes, getClassAttribute also answers StoredProcedure with the
 * name GetBlockReplicationInfo, which the other two classes here do not. Id dispatch works as in
 * those classes: first fieldId % 10, then the full id.
 */
namespace BlockReplicationDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetBlockReplicationInfoReq : CSMessageBase
    {
        
        private BlockReplicationInfo siteInfoField;
        
        /// <summary>
        /// A uint, so it cannot hold a negative value. It starts at 0 with localeIDFieldSpecified
        /// false.
        /// </summary>
        private uint localeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BlockReplicationInfo siteInfo { get { return this.siteInfoField; } set { this.siteInfoField = value; this.siteInfoFieldSpecified = true; } }
        
        /// <summary>
        /// The setter discards its value; the flag changes only through the siteInfo setter or by
        /// writing siteInfoFieldSpecified directly.
        /// </summary>
        public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint localeID { get { return this.localeIDField; } set { this.localeIDField = value; this.localeIDFieldSpecified = true; } }
        
        public bool islocaleIDSet { get { return this.localeIDFieldSpecified; } set { } }
        
        /// <summary>
        /// Public and writable, so the flags can be cleared or raised without touching the values
        /// they track.
        /// </summary>
        public bool siteInfoFieldSpecified = false;
        
        public bool localeIDFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetBlockReplicationInfoReq", "BlockReplicationDataContract", 1976255227);}
        /// <summary>
        /// Example: 3783829 % 10 = 9 picks case 9 and then siteInfo, while 4974837 % 10 = 7 picks
        /// case 7 and then localeID. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 7:
                    switch (fieldId) {
                        case 4974837: { 
                            fieldValue = this.localeID ;
                            return this.localeIDFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3783829: { 
                            // A null siteInfo yields a new empty BlockReplicationInfo and false,
                            // so callers get an object rather than null.
                            if ( this.siteInfo == null ) {
                                fieldValue = new BlockReplicationInfo() ;
                                return false;
                            }
                            fieldValue = this.siteInfo ;
                            return this.siteInfoFieldSpecified;
                        }
                    }
                    break;
                }
            return false;
            }
        /// <summary>
        /// For localeID the cast unboxes exactly a uint, so an int, even a positive one, or a null
        /// throws. siteInfo accepts null. Assignments raise the matching flag, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch ( fieldId % 10  ) {
                case 7:
                    switch (fieldId) {
                        case 4974837: { 
                            this.localeID = (uint) fieldValue ;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3783829: { 
                            this.siteInfo = (BlockReplicationInfo) fieldValue ;
                            break;
                        }
                    }
                    break;
                }
            }
        /// <summary>
        /// Neither field has element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch ( fieldId % 10  ) {
                default:
                    return null;
                }
            }
        /// <summary>
        /// Matches case-sensitively; an unknown name returns 0, which no case in the id-based
        /// methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) { 
                case "siteInfo":return 3783829;
                case "localeID":return 4974837;
                }
            return 0;
            }
        /// <summary>
        /// localeID is described as UInt32 and siteInfo as ComplexValue, both with their flags
        /// false. Other ids return null, and these definitions must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch ( fieldId % 10  ) {
                case 7:
                    switch (fieldId) {
                        case 4974837: { 
                            return new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.UInt32, 4974837, false, false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3783829: { 
                            return new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ComplexValue, 3783829, false, false);
                        }
                    }
                    break;
                }
            return null;
            }
        /// <summary>
        /// Builds a new list on each call, listing localeID first, so a caller may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List< XmlManagedMsg.Fdef> getAllFields() { 
            List<XmlManagedMsg.Fdef> vector = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("localeID", XmlManagedMsg.PrimitiveType.UInt32, 4974837, false, false));
            vector.Add(new XmlManagedMsg.Fdef("siteInfo", XmlManagedMsg.PrimitiveType.ComplexValue, 3783829, false, false));
            return vector;
            }
        /// <summary>
        /// localeID is an XML attribute and siteInfo an element, so each answers only its own XML
        /// kind plus DataMember. Any other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch ( fieldId % 10  ) {
                case 7:
                    switch (fieldId) {
                        case 4974837: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3783829: { 
                            switch(attributeName) { 
                                case AttributeEnum.XmlElements: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember() ;
                                }
                            break;
                        }
                    }
                    break;
                }
            return null;
            }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationInfoReq") {IsNullable = false ,Namespace = ""}; ;
                // This attribute has no counterpart among the attributes declared on the class, so
                // it is available only through this method.
                case AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetBlockReplicationInfo"};
            }
            return null;

        }

        
}
}
