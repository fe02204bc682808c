/*
 * Describes a reply that carries a list of TMGetJobInfo entries in its single field, jobInfoResp.
 * As with the other messages, the setter records a specified flag, and id-based overrides let
 * generic code read, write and describe the field. Because the field is a list, getElementInstance
 * returns a new TMGetJobInfo for its id, and getFieldValue returns an empty list in place of null.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TMGetJobInfoResp : CSMessageBase 
    {
                private System.Collections.Generic.List<TMGetJobInfo> jobInfoRespField;

                /// <summary>
                /// XmlElement with a name makes the serializer write each list item as its own
                /// repeated jobInfoResp element, with no wrapping element. ListAttribute names the
                /// element type of the list.
                /// </summary>
                [XmlManagedMsg.ListAttribute("ValroRen.TMGetJobInfo")]
                    [System.Xml.Serialization.XmlElementAttribute("jobInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Collections.Generic.List<TMGetJobInfo> jobInfoResp
                    {
                        get
                        {
                            return this.jobInfoRespField;
                        }
                        set
                        {
                            this.jobInfoRespField = value;
                            // Assigning null, or an empty list, still marks the field as
                            // specified.
                            this.jobInfoRespFieldSpecified = true;
                        }
                    }
                    public bool isjobInfoRespSet 
                    {
                        get
                        {
                            return this.jobInfoRespFieldSpecified;
                        }
                        set { }
                    }



                
                    public bool jobInfoRespFieldSpecified = false;         

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TMGetJobInfoResp",@"ValroRen",0xc29f61e);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             switch (fieldId%10) {
             case 9 :
                 switch (fieldId) {
                     // 0x31207b is 3219579 in decimal, so 3219579 % 10 is 9, and this is the only
                     // case the outer switch needs.
                     case 0x31207b :
                         // A null list yields a new empty list and false, and the property stays
                         // null. A non-null list is returned as the same instance, so changes the
                         // caller makes to it affect this message.
                         if (jobInfoResp==null) {fieldValue=new System.Collections.Generic.List<TMGetJobInfo>();
                         return false; }
                         fieldValue = this.jobInfoResp;
                         return jobInfoRespFieldSpecified;
                 }
                 return false;
             }
             return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) {
             case 9 :
                 switch (fieldId) {
                     case 0x31207b :
                         this.jobInfoResp = (System.Collections.Generic.List<TMGetJobInfo>)fieldValue;
                         break;
                 }
                 break;
             }
        }
        /// <summary>
        /// For the list field's id, returns a new TMGetJobInfo so a caller can create and fill each
        /// list element before adding it. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
             case 9 :
                 switch (fieldId) {
                     case 0x31207b :
                         return new TMGetJobInfo();
                 }
                 return null;
            }
            return null;
        }
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName) {
             case "jobInfoResp" :
                 return 0x31207b;
             }
             return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId%10) {
             case 9 :
                 switch (fieldId) {
                     case 0x31207b :
                         // The fourth argument is true here, and this is the only field in these
                         // messages built that way.
                         return new XmlManagedMsg.Fdef("jobInfoResp",XmlManagedMsg.PrimitiveType.OBJECT,0x31207b,true,false);
                 }
                 return null;
             }
             return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
         l.Add(new XmlManagedMsg.Fdef("jobInfoResp",XmlManagedMsg.PrimitiveType.OBJECT,0x31207b,true,false));
        return l; }
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 9 :
                switch (fieldId) {
                    case 0x31207b :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("jobInfoResp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.TMGetJobInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances that match the class attributes, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_TMGetJobInfoResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
