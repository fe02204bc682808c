/*
 * Describes a message that groups six nested data objects and one enum attribute, objType, and
 * lets generic code reach each of them by a numeric field id. Setters store the value and raise a
 * per-field flag. getFieldValue returns that flag, except that for a null nested object it hands
 * back a new empty instance and false. Ids are first bucketed by their last decimal digit, and
 * groupData and appData share the digit 1. getNameToFieldId maps names to ids. getFieldDef,
 * getAllFields and getFieldAttribute describe the nested objects as XML elements and objType as an
 * XML attribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using TordeRen;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OktaData : CSMessageBase
    {
        /// <summary>
        /// Reference-typed members stay null until assigned; objTypeField is the only value type
        /// and defaults to the enum's zero value.
        /// </summary>
        private OktaUserData userDataField;
        private OktaCommonData commonDataField;
        private OktaTenantData tenantDataField;
        private OktaPolicyData policyDataField;
        private OktaObjectType objTypeField;
        private OktaGroupData groupDataField;
        private OktaAppData appDataField;

        /// <summary>
        /// Nested objects are written as unqualified child elements, while objType alone is an XML
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaUserData userData
        {
            get
            {
                return this.userDataField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // unset because it checks for null first.
                this.userDataField = value;
                this.userDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag changes only through the userData setter or the
        /// public field.
        /// </summary>
        public bool isuserDataSet
        {
            get
            {
                return this.userDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool userDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaCommonData commonData
        {
            get
            {
                return this.commonDataField;
            }
            set
            {
                this.commonDataField = value;
                this.commonDataFieldSpecified = true;
            }
        }
        public bool iscommonDataSet
        {
            get
            {
                return this.commonDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool commonDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaTenantData tenantData
        {
            get
            {
                return this.tenantDataField;
            }
            set
            {
                this.tenantDataField = value;
                this.tenantDataFieldSpecified = true;
            }
        }
        public bool istenantDataSet
        {
            get
            {
                return this.tenantDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool tenantDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaPolicyData policyData
        {
            get
            {
                return this.policyDataField;
            }
            set
            {
                this.policyDataField = value;
                this.policyDataFieldSpecified = true;
            }
        }
        public bool ispolicyDataSet
        {
            get
            {
                return this.policyDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool policyDataFieldSpecified = false;

        /// <summary>
        /// As an XML attribute, this enum is the only member not written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OktaObjectType objType
        {
            get
            {
                return this.objTypeField;
            }
            set
            {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        public bool isobjTypeSet
        {
            get
            {
                return this.objTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool objTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaGroupData groupData
        {
            get
            {
                return this.groupDataField;
            }
            set
            {
                this.groupDataField = value;
                this.groupDataFieldSpecified = true;
            }
        }
        public bool isgroupDataSet
        {
            get
            {
                return this.groupDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool groupDataFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OktaAppData appData
        {
            get
            {
                return this.appDataField;
            }
            set
            {
                this.appDataField = value;
                this.appDataFieldSpecified = true;
            }
        }
        public bool isappDataSet
        {
            get
            {
                return this.appDataFieldSpecified;
            }
            set
            {
            }
        }
        public bool appDataFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a numeric class id used as given.
            return new XmlManagedMsg.Cdef("OktaData","TordeRen",1696665779);
        }

        /// <summary>
        /// For a nested object that is null, the caller gets a new empty instance of its type and
        /// false, so fieldValue is never left null for a matched id. Otherwise it gets the stored
        /// object and that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 1:
            // 9700041 % 10 = 1 and 10872171 % 10 = 1, so both groupData and appData are tested in
            // case 1. A null groupData yields new OktaGroupData() and false even if its flag is
            // true.
            if (fieldId==9700041) { if (this.groupData == null) { fieldValue = new OktaGroupData(); return false; } fieldValue = groupData; return groupDataFieldSpecified;}
            else if (fieldId==10872171) { if (this.appData == null) { fieldValue = new OktaAppData(); return false; } fieldValue = appData; return appDataFieldSpecified;}
            break;
            case 2:
            if (fieldId==15998972) { if (this.policyData == null) { fieldValue = new OktaPolicyData(); return false; } fieldValue = policyData; return policyDataFieldSpecified;}
            break;
            case 3:
            // objType is a value type and is always returned with its flag, without a null check.
            if (fieldId==810193) { fieldValue = objType; return objTypeFieldSpecified; }
            break;
            case 6:
            if (fieldId==8185716) { if (this.tenantData == null) { fieldValue = new OktaTenantData(); return false; } fieldValue = tenantData; return tenantDataFieldSpecified;}
            break;
            case 7:
            if (fieldId==1470997) { if (this.userData == null) { fieldValue = new OktaUserData(); return false; } fieldValue = userData; return userDataFieldSpecified;}
            break;
            case 9:
            if (fieldId==9609269) { if (this.commonData == null) { fieldValue = new OktaCommonData(); return false; } fieldValue = commonData; return commonDataFieldSpecified;}
            break;
            }
            // Unknown ids return false and leave fieldValue as passed.
            return false;
        }

        /// <summary>
        /// Each cast throws for an object of another type. A null nested object is accepted and
        /// stored, which raises the flag, but a null objType throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 1:
            // groupData and appData share bucket 1, so the full id decides which is written.
            if (fieldId==9700041) { groupData = (OktaGroupData) fieldValue;}
            else if (fieldId==10872171) { appData = (OktaAppData) fieldValue;}
            break;
            case 2:
            if (fieldId==15998972) { policyData = (OktaPolicyData) fieldValue;}
            break;
            case 3:
            if (fieldId==810193) { objType = (OktaObjectType) fieldValue;}
            break;
            case 6:
            if (fieldId==8185716) { tenantData = (OktaTenantData) fieldValue;}
            break;
            case 7:
            if (fieldId==1470997) { userData = (OktaUserData) fieldValue;}
            break;
            case 9:
            if (fieldId==9609269) { commonData = (OktaCommonData) fieldValue;}
            break;
            }
        }

        /// <summary>
        /// No field has an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Names must match exactly; anything else returns 0, which no id switch handles, since 0 %
        /// 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "userData":
            return 1470997;
            case "commonData":
            return 9609269;
            case "tenantData":
            return 8185716;
            case "policyData":
            return 15998972;
            case "objType":
            return 810193;
            case "groupData":
            return 9700041;
            case "appData":
            return 10872171;
            }
            return 0;
        }

        /// <summary>
        /// Six fields are PrimitiveType.Other; objType is Enum with its final flag true. Unmatched
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 1:
            if (fieldId==9700041) { return new XmlManagedMsg.Fdef("groupData",XmlManagedMsg.PrimitiveType.Other,9700041,false,false) ; }
            else if (fieldId==10872171) { return new XmlManagedMsg.Fdef("appData",XmlManagedMsg.PrimitiveType.Other,10872171,false,false) ; }
            break;
            case 2:
            if (fieldId==15998972) { return new XmlManagedMsg.Fdef("policyData",XmlManagedMsg.PrimitiveType.Other,15998972,false,false) ; }
            break;
            case 3:
            if (fieldId==810193) { return new XmlManagedMsg.Fdef("objType",XmlManagedMsg.PrimitiveType.Enum,810193,false,true) ; }
            break;
            case 6:
            if (fieldId==8185716) { return new XmlManagedMsg.Fdef("tenantData",XmlManagedMsg.PrimitiveType.Other,8185716,false,false) ; }
            break;
            case 7:
            if (fieldId==1470997) { return new XmlManagedMsg.Fdef("userData",XmlManagedMsg.PrimitiveType.Other,1470997,false,false) ; }
            break;
            case 9:
            if (fieldId==9609269) { return new XmlManagedMsg.Fdef("commonData",XmlManagedMsg.PrimitiveType.Other,9609269,false,false) ; }
            break;
            }
            return null;
        }

        /// <summary>
        /// The list puts objType first and then the nested objects; it is a new list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("objType",XmlManagedMsg.PrimitiveType.Enum,810193,false,true)) ;
            flds.Add(new XmlManagedMsg.Fdef("userData",XmlManagedMsg.PrimitiveType.Other,1470997,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("commonData",XmlManagedMsg.PrimitiveType.Other,9609269,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("tenantData",XmlManagedMsg.PrimitiveType.Other,8185716,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("policyData",XmlManagedMsg.PrimitiveType.Other,15998972,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("groupData",XmlManagedMsg.PrimitiveType.Other,9700041,false,false)) ;
            flds.Add(new XmlManagedMsg.Fdef("appData",XmlManagedMsg.PrimitiveType.Other,10872171,false,false)) ;
            return flds;
        }

        /// <summary>
        /// Each matched nested object answers XmlElement with unqualified form plus IMWSDataMember,
        /// and objType answers XmlAttribute instead. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 1:
            if (fieldId==9700041)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            else if (fieldId==10872171)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            // Reached when neither id in bucket 1 matches, or when a matched id is asked for an
            // attribute kind it lacks.
            return null;
            case 2:
            if (fieldId==15998972)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 3:
            if (fieldId==810193)
            switch (attributeName)
            {
            // objType gives XmlAttribute, not XmlElement, in line with its property attribute.
            case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 6:
            if (fieldId==8185716)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 7:
            if (fieldId==1470997)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            case 9:
            if (fieldId==9609269)
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot here copies the element name and namespace from the class attribute; the two
        /// must agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
