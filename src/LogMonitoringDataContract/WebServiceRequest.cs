/*
 * Carries the parts of a web service call as a message: an endpoint string, an integer request
 * type, URL parameters and post data, all serialized as XML attributes. Each property setter
 * raises a public flag, and the id-based overrides read, write and describe the four fields by
 * number. The lookups switch first on the id's last decimal digit. endPoint (273781) and
 * urlParameters (10659001) both end in 1, so that case tests both ids in turn. requestType is a
 * value type that reads 0 until assigned, so its flag is what shows whether it was set.
 */
namespace LogMonitoringDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("LogMonitoring_WebServiceRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceRequest : CSMessageBase {
        
        /// <summary>
        /// The three string fields start null and are returned as stored, with no empty-string
        /// substitute.
        /// </summary>
        private string endPointField;
        
        private string urlParametersField;
        
        private string postRequestDataField;
        /// <summary>
        /// Written as an attribute of the root element, like every member of this class;
        /// getFieldAttribute answers isXmlAttribute for all four ids to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endPoint {
            get {
                return this.endPointField;
            }
            // Raises endPointFieldSpecified even when value is null.
            set {
                this.endPointField = value;
                this.endPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports endPointFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isendPointSet
        {
            get
            {
                return endPointFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Backed by requestTypeField, which is declared with the flags at the end of the class.
        /// The property reads 0 until assigned, and isrequestTypeSet is what separates an explicit
        /// 0 from an unset value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports requestTypeFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isrequestTypeSet
        {
            get
            {
                return requestTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string urlParameters {
            get {
                return this.urlParametersField;
            }
            set {
                this.urlParametersField = value;
                this.urlParametersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports urlParametersFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool isurlParametersSet
        {
            get
            {
                return urlParametersFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postRequestData {
            get {
                return this.postRequestDataField;
            }
            set {
                this.postRequestDataField = value;
                this.postRequestDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports postRequestDataFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool ispostRequestDataSet
        {
            get
            {
                return postRequestDataFieldSpecified;
            }
            set
            {
                ;
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("WebServiceRequest", "LogMonitoringDataContract", 593113710);
        }

        /// <summary>
        /// Puts the field into fieldValue and returns its Specified flag; a null string is passed
        /// back as null. Example: 10659001 % 10 = 1, so the check against 273781 fails and the
        /// check against 10659001 matches, returning urlParameters. Unmatched ids return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 273781)
                    {
                        fieldValue = this.endPoint;
                        return this.endPointFieldSpecified;
                    }
                    // Second id in the same case, reached only when the endPoint check fails.
                    if (fieldId == 10659001)
                    {
                        fieldValue = this.urlParameters;
                        return this.urlParametersFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 9246313)
                    {
                        // requestType is boxed as an int.
                        fieldValue = this.requestType;
                        return this.requestTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7528985)
                    {
                        fieldValue = this.postRequestData;
                        return this.postRequestDataFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null, which stores null and still raises the flag. Unboxing into
        /// int requires a boxed int: null throws NullReferenceException, and any other type, a
        /// boxed long included, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,  object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 273781)
                    {
                this.endPoint = (string)fieldValue;
                    }
                    // Tested even after the endPoint branch runs; the two ids differ, so at most
                    // one branch assigns.
                    if (fieldId == 10659001)
                    {
                this.urlParameters = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                this.requestType = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7528985)
                    {
                this.postRequestData = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, and since 0 % 10 = 0 has no case anywhere in
        /// this class, every lookup with it fails.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "endPoint":
                    return 273781;
                case "requestType":
                    return 9246313;
                case "urlParameters":
                    return 10659001;
                case "postRequestData":
                    return 7528985;
            }

            return 0;
        }

        /// <summary>
        /// All four definitions carry false for both boolean flags; requestType is the only one
        /// typed int32.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 273781)
                    {
                        return new Fdef("endPoint", PrimitiveType.str, fieldId, false, false);
                    }
                    if (fieldId == 10659001)
                    {
                        return new Fdef("urlParameters", PrimitiveType.str, fieldId, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 9246313)
                    {
                        return new Fdef("requestType", PrimitiveType.int32, fieldId, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 7528985)
                    {
                        return new Fdef("postRequestData", PrimitiveType.str, fieldId, false, false);
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the same order getNameToFieldId lists the names.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("endPoint", PrimitiveType.str, 273781, false, false));
            fieldDefs.Add(new Fdef("requestType", PrimitiveType.int32, 9246313, false, false));
            fieldDefs.Add(new Fdef("urlParameters", PrimitiveType.str, 10659001, false, false));
            fieldDefs.Add(new Fdef("postRequestData", PrimitiveType.str, 7528985, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only isXmlAttribute and imwsdataMember are answered, matching the XmlAttribute on every
        /// property; xmlType, containerType and other kinds drop through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 273781)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Shares case 1 with endPoint; reached only after the 273781 check fails.
                    if (fieldId == 10659001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 9246313)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 7528985)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsdataMember:
                                return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute objects; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_WebServiceRequest") { Namespace = "", IsNullable = false };
            }

            return null;
        }        
        
        /// <summary>
        /// Public flags, each starting false and raised only by its property setter or by direct
        /// assignment to the field.
        /// </summary>
        public bool endPointFieldSpecified = false;
        /// <summary>
        /// Backing field for requestType; its initializer 0 is the value read before any
        /// assignment.
        /// </summary>
        private int requestTypeField = 0;
        
        public bool requestTypeFieldSpecified = false;
        
        public bool urlParametersFieldSpecified = false;
        
        public bool postRequestDataFieldSpecified = false;
    }
}
