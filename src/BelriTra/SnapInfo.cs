/* this is auto generated file, Please DO NOT edit */

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    /*
     * Message Describing a Snapshot Used in Display and for Commands from GUI
     */
    [Serializable, 
     XmlRoot("EVGui_SnapInfo", Namespace = "", IsNullable = false), 
     DataContract]
    /*
     * Message Describing a Snapshot Used in Display and for Commands from GUI
     */
    public class SnapInfo : CSMessageBase
    {
        
        bool passwordEditField;

        string hostNameField;
        
        string hostIPField;
        
        CommonDataContract.UserPassword userPswdField;
        
        ulong flagsField;
        
        string descriptionField;
        
        ulong controlIdField;

        string arrayIdField;
        
        ulong portNumberField;
        
        ulong optionsField;

        string deviceGroupNameField;

        IdName snapIdField;

        ulong statusField;

        [XmlAttributeAttribute(), 
         DataMember]
        public bool passwordEdit
        {
            get
            {
                return this.passwordEditField;
            }
            set
            {
                this.passwordEditField = value;
                this.passwordEditFieldSpecified = true;
            }
        }

        public bool ispasswordEditSet
        {
            get
            {
                return this.passwordEditFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), 
         DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), 
         DataMember]
        public string hostIP
        {
            get
            {
                return this.hostIPField;
            }
            set
            {
                this.hostIPField = value;
                this.hostIPFieldSpecified = true;
            }
        }
        
        public bool ishostIPSet
        {
            get
            {
                return this.hostIPFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         DataMember]
        public CommonDataContract.UserPassword userPswd
        {
            get
            {
                return this.userPswdField;
            }
            set
            {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet
        {
            get
            {
                return this.userPswdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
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
        
        [XmlAttributeAttribute(), 
         DataMember]
        public ulong controlId
        {
            get
            {
                return this.controlIdField;
            }
            set
            {
                this.controlIdField = value;
                this.controlIdFieldSpecified = true;
            }
        }
        
        public bool iscontrolIdSet
        {
            get
            {
                return this.controlIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public string arrayId
        {
            get
            {
                return this.arrayIdField;
            }
            set
            {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }
        
        public bool isarrayIdSet
        {
            get
            {
                return this.arrayIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public ulong portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet
        {
            get
            {
                return this.portNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public string deviceGroupName
        {
            get
            {
                return this.deviceGroupNameField;
            }
            set
            {
                this.deviceGroupNameField = value;
                this.deviceGroupNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceGroupNameSet
        {
            get
            {
                return this.deviceGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),
         DataMember]
        public IdName snapId
        {
            get
            {
                return this.snapIdField;
            }
            set
            {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }

        public bool issnapIdSet
        {
            get
            {
                return this.snapIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(),
         DataMember]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapInfo", "BelriTra", 230832056);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 15552500: 
                        fieldValue = deviceGroupName;
                        return deviceGroupNameFieldSpecified;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12965701: 
                        fieldValue = passwordEdit;
                        return passwordEditFieldSpecified;
                    case 13251791: 
                        fieldValue = hostIP;
                        return hostIPFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 7572312: 
                        fieldValue = controlId;
                        return controlIdFieldSpecified;
                    case 2374442: 
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 1845883: 
                        if(userPswd == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = userPswd;
                        return userPswdFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 3754324: 
                        fieldValue = arrayId;
                        return arrayIdFieldSpecified;
                    case 13488114:
                        fieldValue = status;
                        return statusFieldSpecified;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015: 
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    case 7941765:
                        if (snapId == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = snapId;
                        return snapIdFieldSpecified;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196: 
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    case 8816286: 
                        fieldValue = options;
                        return optionsFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1232979: 
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                }
                break;
        }
        return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 15552500: 
                        deviceGroupName = (string) fieldValue;
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12965701: 
                        passwordEdit = (bool) fieldValue;
                        break;
                    case 13251791: 
                        hostIP = (string) fieldValue;
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 7572312: 
                        controlId = (ulong) fieldValue;
                        break;
                    case 2374442: 
                        portNumber = (ulong) fieldValue;
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 1845883: 
                        userPswd = (CommonDataContract.UserPassword) fieldValue;
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 3754324: 
                        arrayId = (string) fieldValue; 
                        break;
                    case 13488114:
                        status = (ulong)fieldValue;
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015: 
                        flags = (ulong) fieldValue;
                        break;
                    case 7941765:
                        snapId = (IdName)fieldValue;
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196: 
                        description = (string) fieldValue;
                        break;
                    case 8816286: 
                        options = (ulong) fieldValue;
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1232979: 
                        hostName = (string) fieldValue;
                        break;
                }
                break;
        }
        }
        public override object getElementInstance(int fieldId)
        {
            int typeId = fieldId % 10;
            switch (typeId)
            {
                default: break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
        {
            case "passwordEdit":
                return 12965701;
            case "hostName":
                return 1232979;
            case "hostIP":
                return 13251791;
            case "userPswd":
                return 1845883;
            case "flags":
                return 13627015;
            case "description":
                return 3507196;
            case "controlId":
                return 7572312;
            case "arrayId":
                return 3754324;
            case "portNumber":
                return 2374442;
            case "options":
                return 8816286;
            case "deviceGroupName":
                return 15552500;
            case "snapId":
                return 7941765;
            case "status":
                return 13488114;
        }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15552500: return new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.StringType, 15552500, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12965701: return new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.BoolType, 12965701, false, false);
                        case 13251791: return new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.StringType, 13251791, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 7572312: return new XmlManagedMsg.Fdef("controlId", XmlManagedMsg.PrimitiveType.U32Type, 7572312, false, false);
                        case 2374442: return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.U32Type, 2374442, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 1845883: return new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.MessageBase, 1845883, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3754324: return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.StringType, 3754324, false, false);
                        case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.U32Type, 13488114, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U32Type, 13627015, false, false);
                        case 7941765: return new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.MessageBase, 7941765, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                        case 8816286: return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U32Type, 8816286, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1232979: return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("passwordEdit", XmlManagedMsg.PrimitiveType.BoolType, 12965701, false, false));
            listF.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false));
            listF.Add(new XmlManagedMsg.Fdef("hostIP", XmlManagedMsg.PrimitiveType.StringType, 13251791, false, false));
            listF.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.U32Type, 13627015, false, false));
            listF.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            listF.Add(new XmlManagedMsg.Fdef("controlId", XmlManagedMsg.PrimitiveType.U32Type, 7572312, false, false));
            listF.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.StringType, 3754324, false, false));
            listF.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.U32Type, 2374442, false, false));
            listF.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.U32Type, 8816286, false, false));
            listF.Add(new XmlManagedMsg.Fdef("deviceGroupName", XmlManagedMsg.PrimitiveType.StringType, 15552500, false, false));
            listF.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.U32Type, 13488114, false, false));
            listF.Add(new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.MessageBase, 1845883, false, false));
            listF.Add(new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.MessageBase, 7941765, false, false));
            return listF;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 0:
                switch(fieldId)
                {
                    case 15552500:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 1:
                switch(fieldId)
                {
                    case 12965701:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13251791:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 2:
                switch(fieldId)
                {
                    case 7572312:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2374442:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 3:
                switch(fieldId)
                {
                    case 1845883:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 4:
                switch(fieldId)
                {
                    case 3754324:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 13488114:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 5:
                switch(fieldId)
                {
                    case 13627015:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 7941765:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 6:
                switch(fieldId)
                {
                    case 3507196:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 8816286:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 9:
                switch(fieldId)
                {
                    case 1232979:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
        }
        return null;
    }
        //message class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SnapInfo") {Namespace = "", IsNullable = false};
        }
        return null;
        }

        // define isset for all fields
        public bool passwordEditFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool hostIPFieldSpecified = false;
        public bool userPswdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool controlIdFieldSpecified = false;
        public bool arrayIdFieldSpecified = false;
        public bool portNumberFieldSpecified = false;
        public bool optionsFieldSpecified = false;
        public bool deviceGroupNameFieldSpecified = false;
        public bool snapIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
