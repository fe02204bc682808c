/* this is auto generated file, Please DO NOT edit */

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace BelriTra
{
    /*
     * Message Restore Path Request
     */
    [Serializable, 
     XmlRoot("EVGui_RestorePathReq", Namespace = "", IsNullable = false), 
     DataContract]
    /*
     * Message Restore Path Request
     */
    public class RestorePathReq : CSMessageBase
    {
        
        uint jobIdField;
        
        uint commCellIdField;
        
        [XmlAttributeAttribute(), 
         DataMember]
        public uint jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute(), 
         DataMember]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestorePathReq", "BelriTra", 218105863);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272: 
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017: 
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                }
                break;
        }
        return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272: 
                        jobId = (uint)fieldValue;
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017: 
                        commCellId = (uint)fieldValue;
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
            case "jobId":
                return 633272;
            case "commCellId":
                return 1107017;
        }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt, 633272, false, false));
            listF.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false));
            return listF;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 2:
                switch(fieldId)
                {
                    case 633272:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 1107017:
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
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathReq") {Namespace = "", IsNullable = false};
        }
        return null;
        }

        // define isset for all fields
        public bool jobIdFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;
    }

    /*
     * Message Restore Path Response
     */
    [Serializable, 
     XmlRoot("EVGui_RestorePathResp", Namespace = "", IsNullable = false), 
     DataContract]
    /*
     * Message Restore Path Response
     */
    public class RestorePathResp : CSMessageBase
    {
        
        List<string> srcPathField;
        
        string destPathField;
        
        [XmlElement("srcPath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), 
         XmlManagedMsg.ListAttribute("String"), 
         DataMember]
        public List<string> srcPath
        {
            get
            {
                return this.srcPathField;
            }
            set
            {
                this.srcPathField = value;
                this.srcPathFieldSpecified = true;
            }
        }
        
        public bool issrcPathSet
        {
            get
            {
                return this.srcPathFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute(), 
         DataMember]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }

        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestorePathResp", "BelriTra", 218105864);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 9483751: 
                        fieldValue = destPath;
                        return destPathFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 9307177: 
                        if(srcPath == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = srcPath;
                        return srcPathFieldSpecified;
                }
                break;
        }
        return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch (fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 9483751: 
                        destPath = (string) fieldValue;
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 9307177: 
                        srcPath = (List<string>) fieldValue;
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
            case "srcPath":
                return 9307177;
            case "destPath":
                return 9483751;
        }
            return 0;

        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9483751: return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9307177: return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.StringType, 9307177, true, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> listF = new List<XmlManagedMsg.Fdef>();
            listF.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringType, 9483751, false, false));
            listF.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.StringType, 9307177, true, false));
            return listF;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch (fieldId % 10)
        {
            case 1:
                switch(fieldId)
                {
                    case 9483751:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
                break;
            case 7:
                switch(fieldId)
                {
                    case 9307177:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("srcPath") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttribute: return new XmlManagedMsg.ListAttribute("String");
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
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_RestorePathResp") {Namespace = "", IsNullable = false};
        }
        return null;
        }

        // define isset for all fields
        public bool srcPathFieldSpecified = false;
        public bool destPathFieldSpecified = false;
    }
}
