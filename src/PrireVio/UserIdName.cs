/*
 * Holds a user name and a numeric user id as an XML-serializable message and exposes them through
 * the CSMessageBase overrides. Each property setter stores the value and raises a public Specified
 * flag, which getFieldValue returns with the value. Both field ids end in 4, so the id-based
 * methods test id % 10 == 4 once and then switch on the full id. getNameToFieldId, getAllFields
 * and getClassAttribute repeat the same names, ids and root-element settings, so all of them must
 * change together.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is CVModels_UserIdName with an empty namespace and IsNullable false, the
    /// same values getClassAttribute returns.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserIdName", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class UserIdName : CSMessageBase
    {
        
        /// <summary>
        /// Both flags start false and are raised by the setters or by direct assignment. Nothing in
        /// the class clears them.
        /// </summary>
        public bool userNameFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        private string userNameField;
        private int userIdField;

        public UserIdName()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute. setFieldValue assigns through this setter, so it raises
        /// userNameFieldSpecified too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so the flag changes only through userName or the
        /// public field.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef from the class name, the namespace and a fixed number, passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("UserIdName", "PrireVio", 2025154065);
            return cdef;
        }
        
        /// <summary>
        /// For 1768694 or 2829894, both ending in 4, fieldValue is overwritten and the Specified
        /// flag is returned. Any other id, including the 0 that getNameToFieldId returns for
        /// unknown names, leaves fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int switchRangeVar0;
            switchRangeVar0 = fieldId % 10;
            if ((switchRangeVar0 == 4))
            {
                switch (fieldId)
                {
                    case 1768694:
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    case 2829894:
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    default:
                        return false;
                }
            }
            
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. For userId the value must be a boxed int, because null or any
        /// other type makes the unboxing cast throw. A null userName is accepted and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int switchRangeVar0;
            switchRangeVar0 = fieldId % 10;
            if ((switchRangeVar0 == 4))
            {
                switch (fieldId)
                {
                    case 1768694:
                        userName = (System.String)fieldValue;
                        break;
                    case 2829894:
                        userId = (System.Int32)fieldValue;
                        break;
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for any id other than the two listed. Each Fdef must agree with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchRangeVar0;
            switchRangeVar0 = fieldId % 10;
            if ((switchRangeVar0 == 4))
            {
                switch (fieldId)
                {
                    case 1768694:
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    case 2829894:
                        return new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false);
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, userName first, then userId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add (new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fdefList.Add (new Fdef("userId", XmlManagedMsg.PrimitiveType.INTEGER, 2829894, false, false));
            return fdefList;
        }

        /// <summary>
        /// Both fields are declared with XmlAttribute and DataMember, so those two kinds return new
        /// instances. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchRangeVar0;
            switchRangeVar0 = fieldId % 10;
            if ((switchRangeVar0 == 4))
            {
                switch (fieldId)
                {
                    case 1768694:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    case 2829894:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Any attribute kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZERROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserIdName") { Namespace="",  IsNullable=false};
            }            return null;
        }
    }
}
