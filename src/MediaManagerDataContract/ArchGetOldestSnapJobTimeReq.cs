/*
 * Carries a request with two 32-bit integers, clientId and appId, that a generic message layer can
 * read and write by numeric field id. Each property setter raises its own presence flag, and
 * getFieldValue returns that flag beside the value, so an unassigned field reads as 0 with false.
 * The id switches bucket on the last decimal digit before comparing the exact id. The name,
 * definition and attribute lookups all use the same two ids, 2438726 and 9142044, so changing one
 * id means changing it in every method.
 */
using System;

namespace MediaManagerDataContract
{
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetOldestSnapJobTimeReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned, and that 0 cannot be told apart from an assigned 0 except
        /// through clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private int appIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assignment always marks clientId as present, whatever the value.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The empty setter ignores assignments, so this property cannot
        /// clear the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // As with clientId, any assignment marks appId present.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter does nothing as well; only appIdFieldSpecified itself can be reset.
        /// </summary>
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public presence flags that start false. Resetting one directly makes getFieldValue treat
        /// that field as absent while the stored value stays.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool appIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchGetOldestSnapJobTimeReq", "MediaManagerDataContract", 182064765);
        }

        /// <summary>
        /// Traced: 9142044 % 10 is 4, which selects appId, and 2438726 % 10 is 6, which selects
        /// clientId. An id with the right last digit but a different value returns false from
        /// inside its case. fieldValue receives the boxed int even when the flag is false, so
        /// callers must check the return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified == true;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified == true;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The unboxing casts need a boxed int: a boxed long or short throws InvalidCastException
        /// and null throws NullReferenceException. Writing through the properties sets the matching
        /// presence flag, and an unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. "ClientId" or null returns 0, which matches neither field id in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "appId":
                    return 9142044;
            }
            return 0;
        }

        /// <summary>
        /// Shares its bucketing with getFieldValue, so an id that picks a case here picks the same
        /// case there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists clientId before appId, following the property declaration order rather than the
        /// digit order the switches use; a new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef(@"appId", XmlManagedMsg.PrimitiveType.Int32, 9142044, false, false));
            return allFields;
        }

        /// <summary>
        /// For each known id, only XmlAttrib and IMWSDataMember yield a new attribute instance.
        /// Other kinds, including XmlElement, return null because both fields are declared as XML
        /// attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_ArchGetOldestSnapJobTimeReq_appIdXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_ArchGetOldestSnapJobTimeReq_appIdXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_ArchGetOldestSnapJobTimeReq_appIdIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_ArchGetOldestSnapJobTimeReq_appIdIMWSDataMember;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                System.Xml.Serialization.XmlAttributeAttribute prop_ArchGetOldestSnapJobTimeReq_clientIdXmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return prop_ArchGetOldestSnapJobTimeReq_clientIdXmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember prop_ArchGetOldestSnapJobTimeReq_clientIdIMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                return prop_ArchGetOldestSnapJobTimeReq_clientIdIMWSDataMember;
                        }
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Each call creates new attribute objects; the XmlRoot one copies the declared root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract classArchGetOldestSnapJobTimeReqIMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return classArchGetOldestSnapJobTimeReqIMWSDataContract;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute classArchGetOldestSnapJobTimeReqIMWSSerializable = new System.SerializableAttribute();
                    return classArchGetOldestSnapJobTimeReqIMWSSerializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute classArchGetOldestSnapJobTimeReqXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeReq");
                    classArchGetOldestSnapJobTimeReqXmlRoot.Namespace = "";
                    classArchGetOldestSnapJobTimeReqXmlRoot.IsNullable = false;
                    return classArchGetOldestSnapJobTimeReqXmlRoot;

            }
            return null;
        }
    }
}
