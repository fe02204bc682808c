/*
 * Wraps a jobId together with a nested Db2ArchFileOffsetInfo named resp, so one message carries a
 * job id and a full offset record. Each property setter raises a public specified flag, and the
 * override methods expose both fields by numeric id. jobId is written as an XML attribute while
 * resp is an unqualified child element. Both ids end in 2, so every id-based lookup goes through
 * the single case 2 and then compares the exact id.
 */
namespace IdaDataContract {


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetDb2ArchFileOffsetInfo : CSMessageBase
    {
        
        private long jobIdField;
        
        /// <summary>
        /// Holds a reference, not a copy, so changes made to the assigned Db2ArchFileOffsetInfo are
        /// visible through resp.
        /// </summary>
        private Db2ArchFileOffsetInfo respField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value; this.jobIdFieldSpecified = true; 
            }
        }
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            } set {}
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Db2ArchFileOffsetInfo resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value; this.respFieldSpecified = true; 
            }
        }
        
        public bool isrespSet {
            get {
                return respFieldSpecified;
            } set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDb2ArchFileOffsetInfo", "IdaDataContract", 372306289);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
// 633272 % 10 and 3496912 % 10 are both 2; any other last digit, including a negative remainder,
// returns false at once.
switch (index) {
case 2:
if (fieldId == 633272) {
fieldValue = this.jobId;
return jobIdFieldSpecified;
}
if (fieldId == 3496912) {
// A null resp never reaches the caller: an empty Db2ArchFileOffsetInfo is handed back instead, and
// the result is false even when resp was explicitly set to null.
if (this.resp == null) {
fieldValue = new Db2ArchFileOffsetInfo();
return false;
}
else {
fieldValue = this.resp;
return respFieldSpecified;
}
}
return false;
default :
return false;
}
}
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
switch (index) {
case 2:
if (fieldId == 633272) {
this.jobId = (long)fieldValue;
return;
}
if (fieldId == 3496912) {
// The cast throws InvalidCastException for any other type; null passes, leaving resp null but
// marked as set.
this.resp = (Db2ArchFileOffsetInfo)fieldValue;
return;
}
break;
}
}
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
switch (index) {
// resp is a nested element, yet no instance is produced here; every id returns null.
default :
return null;
}
}
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
case "jobId":
return 633272;
case "resp":
return 3496912;
}
return 0;
}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
switch (index) {
case 2:
if (fieldId == 633272) {
return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
}
if (fieldId == 3496912) {
// OTHER marks the field as non-primitive, here the nested message.
return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.OTHER, 3496912, false, false);
}
return null;
default :
return null;
}
}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
members.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false));
members.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.OTHER, 3496912, false, false));
return members;
}
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
switch (index) {
case 2:
if (fieldId == 633272) {
switch (attributeName) {
case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
if (fieldId == 3496912) {
switch (attributeName) {
// resp answers XmlElementAttribute with Unqualified form, matching its declaration, and null for
// XmlAttributeAttribute.
case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
}
}
return null;
default :
return null;
}
}
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetDb2ArchFileOffsetInfo") {Namespace="", IsNullable=false};
}
return null;
}
        public bool jobIdFieldSpecified = false;
        
        public bool respFieldSpecified = false;
    }
}
