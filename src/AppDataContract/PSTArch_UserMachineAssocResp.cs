/*
 * Holds a response message with an int result, an error string and one nested
 * PSTArchUserMachineAssocInInfo object, each paired with a public flag that its property setter
 * raises. The CSMessageBase overrides reach these three members by id. They switch on id % 10 and
 * then compare the full id: result and the nested object share remainder 1, and errorString has 5.
 * result and errorString are XML attributes, while the nested object is an unqualified child
 * element. getFieldAttribute and getFieldDef describe the same split.
 */
namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class PSTArch_UserMachineAssocResp : CSMessageBase {
        
        /// <summary>
        /// Int with no range check. 0 is both its default and a storable value, so
        /// resultFieldSpecified tells them apart.
        /// </summary>
        private int resultField;
        
        private string errorStringField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null here as unset whatever the flag
        /// says.
        /// </summary>
        private PSTArchUserMachineAssocInInfo UserMachineAssocOutInfoField;

        /// <summary>
        /// Any assignment, including 0, raises resultFieldSpecified. getFieldValue returns that
        /// flag for id 5097501.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through result or the
        /// public field.
        /// </summary>
        public bool isresultSet {
            get {
                return resultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null or empty text assigned here still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member written as a child element rather than an attribute, with no namespace
        /// qualification on the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PSTArchUserMachineAssocInInfo UserMachineAssocOutInfo {
            get {
                return this.UserMachineAssocOutInfoField;
            }
            // Assigning null also raises the flag, but getFieldValue still reports false for a
            // null object.
            set {
                this.UserMachineAssocOutInfoField = value;
                UserMachineAssocOutInfoFieldSpecified = true;
            }
        }
        
        public bool isUserMachineAssocOutInfoSet {
            get {
                return UserMachineAssocOutInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSTArch_UserMachineAssocResp","AppDataContract",515060129);
        }
        /// <summary>
        /// For 3752771, 3752771 % 10 is 1, and the full comparison picks the nested object. An
        /// unknown id, including 0 from getNameToFieldId, returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            switch(fieldId %10)
            {
            case 1:

                if(fieldId == 5097501)
                {
                    fieldValue = result;
                    return resultFieldSpecified;
                }else if(fieldId == 3752771)
                {
                    // A null object yields false and a newly built empty instance in fieldValue,
                    // even when the flag is true. Callers therefore never get null for this id.
                    if(this.UserMachineAssocOutInfo == null)
                    {
                       fieldValue = new PSTArchUserMachineAssocInInfo();
                       return false;
                    }
                    fieldValue = UserMachineAssocOutInfo;
                    return UserMachineAssocOutInfoFieldSpecified;
                }
                return false;

            case 5:

                if(fieldId == 13334585)
                {
                    fieldValue =  errorString;
                    return errorStringFieldSpecified;
                }
                return false;




            }
            return false;
        }
 
        /// <summary>
        /// result needs a boxed int, and null or a boxed long for it throws. The reference cast for
        /// the nested object lets null through and, through the setter, marks it set. A value of
        /// another type throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue)
        {
            switch (fieldId %10)
            {
            case 1:
                if(fieldId == 5097501)
                {
                    this.result = (int) fieldValue;
                }else if(fieldId == 3752771)
                {
                    this.UserMachineAssocOutInfo = (PSTArchUserMachineAssocInInfo) fieldValue;
                }
            break;


            case 5:
                if(fieldId == 13334585)
                {
                    this.errorString = (string) fieldValue;
                }
                break;


            }      
        }

        /// <summary>
        /// With no cases in the switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId %10)
            {
            }      
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. An unknown or null name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result": return 5097501;
                case "errorString": return 13334585;
                case "UserMachineAssocOutInfo": return 3752771;
                default: return 0;
            }
        }
        /// <summary>
        /// The nested object is reported with primitive type USERMACHINEASSOCINFO rather than a
        /// scalar type. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:

                    if(fieldId == 5097501)
                    {   
                            return new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.INT,5097501,false,false);    
                    }                 
                    else if(fieldId == 3752771)
                    {   
                            return new XmlManagedMsg.Fdef("UserMachineAssocOutInfo",XmlManagedMsg.PrimitiveType.USERMACHINEASSOCINFO,3752771,false,false);    
                    }
                    break;
                case 5:

                    if(fieldId == 13334585)
                    {   
                            return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585,false,false);    
                    }
                    break;
           }
           return null;
        }
        //Serialize support
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh three-entry list per call, in field declaration order, with the same names,
            // types and ids as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                    fieldsList.Add(new XmlManagedMsg.Fdef("result",XmlManagedMsg.PrimitiveType.INT,5097501 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,13334585 ,false ,false));      
                    fieldsList.Add(new XmlManagedMsg.Fdef("UserMachineAssocOutInfo",XmlManagedMsg.PrimitiveType.USERMACHINEASSOCINFO,3752771 ,false ,false));      
                return fieldsList;
        }
        /// <summary>
        /// Mirrors the attributes declared on the properties, creating a new instance per call.
        /// result and errorString answer XmlAttribute with an XmlAttributeAttribute.
        /// UserMachineAssocOutInfo answers XMLELEMENT instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // In case 1, an id that matches neither known id returns null directly, the same
            // result that break gives in case 5.
            switch (fieldId %10)
            {
            case 1:
                if(fieldId == 5097501)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }else if(fieldId == 3752771)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;

            case 5:
                if(fieldId == 13334585)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Three class-level keys answer with new attribute objects that mirror the class
        /// declaration. Any other key returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSTArch_UserMachineAssocResp"){Namespace = "", IsNullable = false };

            }
            return null;
        }

        /// <summary>
        /// Public flags that code may clear directly. Without DataMember, they are left out of
        /// DataContract serialization.
        /// </summary>
        public bool resultFieldSpecified = false;
        
        public bool errorStringFieldSpecified = false;

        
        /// <summary>
        /// Can be true while the object is null, since the setter raises it for any assignment.
        /// </summary>
        public bool UserMachineAssocOutInfoFieldSpecified = false;
   
    }
}
