/*
 * Holds a numeric id and two strings as an XML-serializable message and exposes them to a message
 * framework through the CSMessageBase overrides. Each property setter stores its value and raises
 * a matching public Specified flag. getFieldValue returns that flag next to the value, so callers
 * can tell assigned fields from defaults. The numeric field ids connect the overrides:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on id % 10 and then on the full id. getAllFields and
 * getClassAttribute describe the same three fields and the same root element that the declared
 * attributes give.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element is CVModels_SimpleClientInfo with an empty namespace and IsNullable false,
    /// and getClassAttribute builds these same values again, so a change to one must be made in the
    /// other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SimpleClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]    public class SimpleClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// A flag starts false and becomes true through its property setter or through direct
        /// assignment, since it is public. Nothing in the class clears it, so assigning null or 0
        /// still counts as set.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool displayNameFieldSpecified = false;
        /// <summary>
        /// The backing fields keep their defaults, 0 and null, until assigned, and the getters
        /// return them whatever the flags say.
        /// </summary>
        private int clientIdField;
        private string clientNameField;
        private string displayNameField;

        public SimpleClientInfo()
        {
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element; setFieldValue also assigns through
        /// this setter, so it raises clientIdFieldSpecified as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value, so this flag changes only through the
        /// clientId setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which it passes through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SimpleClientInfo", "PrireVio", 2025474699);
            return cdef;
        }
        
        /// <summary>
        /// Returns whether the field with this id was assigned. For a known id, fieldValue receives
        /// the current value even when the result is false, and for an unknown id it is left as it
        /// was. The last decimal digit narrows the search: 2872941 % 10 = 1 reaches only the
        /// displayName comparison. A negative id gives a negative remainder and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            fieldValue = displayName;
                            return this.displayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            fieldValue = clientName;
                            return this.clientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ignores unknown ids without an error, and assigns through the properties so the
        /// Specified flags rise. A null string is accepted. For clientId, fieldValue must be a
        /// boxed int: null or any other type makes the unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            displayName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            clientName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            clientId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field holds a nested element, so no id has an instance to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 has no
        /// case in the id-based methods, so they return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "displayName":
                    return 2872941;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for an unknown id. Each Fdef here must agree with the entry for the same id
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 2872941:
                            return new Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11732214:
                            return new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: clientId, clientName,
        /// displayName.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add (new Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false));
            fdefList.Add (new Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fdefList.Add (new Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            return fdefList;
        }

        /// <summary>
        /// Each of the three fields is declared with XmlAttribute and DataMember, so both attribute
        /// kinds give new instances for any known id. Other kinds or ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLSERIALIZER:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }            return null;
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SimpleClientInfo") { Namespace="",  IsNullable=false};
            }            return null;
        }
    }
}
