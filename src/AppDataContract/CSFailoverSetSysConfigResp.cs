/*
 * Carries an int errorCode as the response to a set-system-config request, written as an XML
 * attribute under root App_CSFailoverSetSysConfigResp and as a DataContract member. The
 * CSMessageBase overrides expose that single field by numeric id. getNameToFieldId maps the name
 * to the id, and the remaining methods branch on the id's last digit before matching it exactly.
 * The property setter and setFieldValue both raise errorCodeFieldSpecified, which getFieldValue
 * returns alongside the value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by kind, so the two must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CSFailoverSetSysConfigResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CSFailoverSetSysConfigResp: CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so only the flag tells a real 0 from an unset code.
        /// </summary>
        private int errorCodeField;


        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the property setter raises this. Nothing in this class lowers it, though the public
        /// field can be written directly.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }



        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigResp", "AppDataContract", 519411007);
        }

        /// <summary>
        /// The current value is boxed into fieldValue even when unset, so a caller gets 0 together
        /// with false. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10268693 % 10 is 3, the only branch this class needs.
            switch (fieldId % 10)
            {
               
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return (this.errorCodeFieldSpecified == true);
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Unboxing needs a boxed int. A null throws NullReferenceException,
                            // and a boxed long or other type throws InvalidCastException.
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// An unmatched name, including null, gives 0. That id matches no branch in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                
                
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // Typed INT32 to match the property's int type.
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 10268693, false, false));
            
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                
                
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            // The property is serialized as an XML attribute, so XmlAttribute is
                            // answered here. Asking for XmlElement returns null.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                            {
                                return new XmlAttributeAttribute();
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
            return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("App_CSFailoverSetSysConfigResp"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
