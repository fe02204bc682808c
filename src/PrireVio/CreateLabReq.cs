/*
 * Holds the fields of a lab-creation request and exposes them in two ways. The first is typed
 * properties that carry XmlSerializer and DataContract attributes. The second is integer field ids
 * that the CSMessageBase overrides use to read, write and describe each field. Each property
 * setter also raises a matching public FieldSpecified flag, and getFieldValue returns that flag,
 * so a field counts as present only once something assigns it. The id-based methods all switch on
 * fieldId % 10 and then compare the full id, and getNameToFieldId turns a property name into the
 * id they expect.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Serialized as root element CVModels_CreateLabReq with an empty namespace. getClassAttribute
    /// rebuilds these same class attributes, so a change here should be matched there.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false,ElementName="CVModels_CreateLabReq")]
    [DataContractAttribute()]
    public class CreateLabReq : CSMessageBase {

        /// <summary>
        /// Backing fields hold null or 0 until assigned. For the int fields, 0 is also a real
        /// value, so only the paired FieldSpecified flag tells an explicit value from the default.
        /// </summary>
        private PrireVio.guestCredentialInfo vmPasswordField;

        private int expirationTimeField;

        private string nameField;

        private int countField;

        private string descriptionField;

        private PrireVio.IdName targetField;

        /// <summary>
        /// May stay null. getFieldValue then hands out an empty list rather than null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.CreateVMReq> labVMConfigurationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PrireVio.guestCredentialInfo vmPassword 
        {
            get
            {
                return this.vmPasswordField;
            }
            
            set
            {
                // The flag is raised even when null is assigned, so isvmPasswordSet can be true
                // while the value is null. getFieldValue checks for null first and still reports
                // false in that case.
                this.vmPasswordField = value;
                this.vmPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmPasswordFieldSpecified. The setter discards whatever is assigned, so the flag
        /// changes only through the vmPassword setter or by writing the public field directly.
        /// </summary>
        public bool isvmPasswordSet 
        {
            get
            {
                return this.vmPasswordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int expirationTime 
        {
            get
            {
                return this.expirationTimeField;
            }
            
            set
            {
                this.expirationTimeField = value;
                // Assigning 0 still marks the field as set, which separates an explicit zero from
                // the untouched default.
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet 
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name 
        {
            get
            {
                return this.nameField;
            }
            
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet 
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int count 
        {
            get
            {
                return this.countField;
            }
            
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet 
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description 
        {
            get
            {
                return this.descriptionField;
            }
            
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet 
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PrireVio.IdName target 
        {
            get
            {
                return this.targetField;
            }
            
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet 
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// labVMConfiguration element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("labVMConfiguration",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CreateVMReq")]
        [DataMemberAttribute()]
        public  System.Collections.Generic.List<PrireVio.CreateVMReq>  labVMConfiguration
        {
            get
            {
                return this.labVMConfigurationField;
            }
            
            set
            {
                this.labVMConfigurationField = value;
                // Replaces the whole list reference. Items added later through the getter do not
                // touch the flag, which only this assignment raises.
                this.labVMConfigurationFieldSpecified = true;
            }
        }
        
        public bool islabVMConfigurationSet 
        {
            get
            {
                return this.labVMConfigurationFieldSpecified;
            }
            set
            {
            }
        }


        #region generic msg impl

        /// <summary>
        /// These flags are public, so outside code can set or clear them without touching the
        /// values. Both the isSet getters and getFieldValue report whatever these flags hold.
        /// </summary>
        public bool vmPasswordFieldSpecified = false;
        
        public bool expirationTimeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool countFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool targetFieldSpecified = false;
        
        public bool labVMConfigurationFieldSpecified = false;
        
        /// <summary>
        /// Identifies the message to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number that should stay unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateLabReq","PrireVio",2018528269);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last digit of the id before the exact compare. For example, 10965263 %
            // 10 = 3 reaches case 3, and the full compare then reads count. Two ids end in 0
            // (6391410 and 16608850), so case 0 tests both.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 6391410)
                    {
                        // A null nested object yields a fresh empty guestCredentialInfo plus
                        // false. The caller never receives null for this field, but the return
                        // value still marks it as absent.
                        if (this.vmPassword == null) 
                        {
                            fieldValue = new PrireVio.guestCredentialInfo();
                            return false;
                        }
                        fieldValue = this.vmPassword;
                        return this.vmPasswordFieldSpecified;
                    }
                    if(fieldId == 16608850)
                    {
                        if (this.labVMConfiguration == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.CreateVMReq>();
                            return false;
                        }
                        fieldValue = this.labVMConfiguration;
                        return this.labVMConfigurationFieldSpecified;
                    }
                   break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        // Int fields always produce a boxed value, even 0 when never set. Only the
                        // return value says whether it was assigned.
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                   break;
                case 4:
                    if(fieldId == 2761244)
                    {
                        fieldValue = this.expirationTime;
                        return this.expirationTimeFieldSpecified;
                    }
                   break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                   break;
                case 9:
                    if(fieldId == 8286609)
                    {
                        if (this.target == null) 
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                   break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each successful write raises the field's flag.
        /// An unknown id is ignored without error. A value of the wrong type throws
        /// InvalidCastException, and null passed for count or expirationTime throws
        /// NullReferenceException when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 6391410)
                    {
                        // Null is accepted here and still marks vmPassword as set.
                        this.vmPassword = (PrireVio.guestCredentialInfo)fieldValue;
                        
                    }
                    else if(fieldId == 16608850)
                    {
                        this.labVMConfiguration = ( System.Collections.Generic.List<PrireVio.CreateVMReq>)fieldValue;
                        
                    }
                   break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        this.count = (int)fieldValue;
                        
                    }
                   break;
                case 4:
                    if(fieldId == 2761244)
                    {
                        this.expirationTime = (int)fieldValue;
                        
                    }
                   break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                        
                    }
                   break;
                case 9:
                    if(fieldId == 8286609)
                    {
                        this.target = (PrireVio.IdName)fieldValue;
                        
                    }
                   break;
            }
        }

        /// <summary>
        /// Only the list field has an element factory, which returns a fresh CreateVMReq for one
        /// labVMConfiguration item. Every other id returns null, including the nested-object fields
        /// vmPassword and target.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 16608850)
                    {
                        return new PrireVio.CreateVMReq();
                        
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name maps to 0, and 0 % 10 = 0
        /// enters case 0 but equals neither id there. So getFieldDef(0) returns null and
        /// setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
        int fieldId;
        switch (fieldName) 
        {
            case "vmPassword" :
                fieldId = 6391410;
                break; 
            case "expirationTime" :
                fieldId = 2761244;
                break; 
            case "name" :
                fieldId = 3373707;
                break; 
            case "count" :
                fieldId = 10965263;
                break; 
            case "description" :
                fieldId = 3507196;
                break; 
            case "target" :
                fieldId = 8286609;
                break; 
            case "labVMConfiguration" :
                fieldId = 16608850;
                break; 
            default :
                fieldId = 0;
                break;
            }
            return fieldId;
        }
        
        /// <summary>
        /// Builds the descriptor for one id: name, PrimitiveType, id and two flags. Both nested
        /// objects and the list are reported as STRUCT. The fourth argument is true only for
        /// labVMConfiguration, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 6391410)
                    {
                        return new  XmlManagedMsg.Fdef("vmPassword",PrimitiveType.STRUCT,6391410,false,false);
                    }
                    else if(fieldId == 16608850)
                    {
                        return new  XmlManagedMsg.Fdef("labVMConfiguration",PrimitiveType.STRUCT,16608850,true,false);
                    }
                   break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        return new  XmlManagedMsg.Fdef("count",PrimitiveType.INT,10965263,false,false);
                    }
                   break;
                case 4:
                    if(fieldId == 2761244)
                    {
                        return new  XmlManagedMsg.Fdef("expirationTime",PrimitiveType.INT,2761244,false,false);
                    }
                   break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        return new  XmlManagedMsg.Fdef("description",PrimitiveType.STRING,3507196,false,false);
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        return new  XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                   break;
                case 9:
                    if(fieldId == 8286609)
                    {
                        return new  XmlManagedMsg.Fdef("target",PrimitiveType.STRUCT,8286609,false,false);
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Its order lists the
        /// four XML-attribute fields before the three element fields, not the declaration order.
        /// Each entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
                          System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                          flds.Add(new  XmlManagedMsg.Fdef("expirationTime",PrimitiveType.INT,2761244,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("name",PrimitiveType.STRING,3373707,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("count",PrimitiveType.INT,10965263,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("description",PrimitiveType.STRING,3507196,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("vmPassword",PrimitiveType.STRUCT,6391410,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("target",PrimitiveType.STRUCT,8286609,false,false));
            flds.Add(new  XmlManagedMsg.Fdef("labVMConfiguration",PrimitiveType.STRUCT,16608850,true,false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on that property. Any attribute kind a
        /// field does not declare returns null; for example, XmlAttributeAttribute on vmPassword
        /// gives null. DataMemberAttribute requests are answered with XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 6391410)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    else if(fieldId == 16608850)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("labVMConfiguration"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreateVMReq");
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 3:
                    if(fieldId == 10965263)
                    {
                        switch (attributeName) 
                        {
                            // The four scalar fields answer XmlAttributeAttribute rather than
                            // XmlElementAttribute, matching how their properties are serialized.
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 4:
                    if(fieldId == 2761244)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 6:
                    if(fieldId == 3507196)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 7:
                    if(fieldId == 3373707)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
                case 9:
                    if(fieldId == 8286609)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// A request for IMWSDataContract returns that type, standing in for the
        /// DataContractAttribute on the class. Any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLabReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
		#endregion
    
    }
}
