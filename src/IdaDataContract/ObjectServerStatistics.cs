/*
 * Wraps a list of ObjectServerStatisticsInfo entries as the repeated XML element OSStatisticsInfo
 * and exposes it to the XmlManagedMsg layer through id-based accessors. The property raises
 * OSStatisticsInfoFieldSpecified on every assignment, and getFieldValue reports that flag.
 * getElementInstance supplies blank entries for the list. The one field id, 1701749, is resolved
 * through its last digit 9 and then matched exactly.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IdaDataContract{


    /// <summary>
    /// Serialized as the root element Ida_ObjectServerStatistics with an empty namespace, which
    /// getClassAttribute reproduces.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="Ida_ObjectServerStatistics",Namespace="",IsNullable=false)]
    [DataContract()]
    public class ObjectServerStatistics:CSMessageBase{

        /// <summary>
        /// Assigning null to OSStatisticsInfo also raises this flag.
        /// </summary>
        public bool OSStatisticsInfoFieldSpecified = false;
        private List<ObjectServerStatisticsInfo> OSStatisticsInfoField;

        [XmlElement("OSStatisticsInfo",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaDataContract.ObjectServerStatisticsInfo")]
        [DataMember()]
        public List<ObjectServerStatisticsInfo> OSStatisticsInfo
        {
            // Returns the stored list itself, not a copy.
            get { return OSStatisticsInfoField;}
            set { OSStatisticsInfoField = value;OSStatisticsInfoFieldSpecified = true;}
        }
				public bool isOSStatisticsInfoSet {
					get { return this.OSStatisticsInfoFieldSpecified; }
					set {  }
				}
		

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectServerStatistics","IdaDataContract",378665541);
        }

        /// <summary>
        /// For id 1701749, a null list yields a new empty list that is not stored, and the result
        /// is false whatever the flag says. A non-null list is returned as stored, along with its
        /// flag. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1701749:
                            if (OSStatisticsInfo == null) {
                              fieldValue = new List<ObjectServerStatisticsInfo>();
                              return false;
                            } 
                            fieldValue = this.OSStatisticsInfo;
                            return OSStatisticsInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1701749:
                            // The cast throws InvalidCastException for any object that is not a
                            // List<ObjectServerStatisticsInfo>. Null passes the cast and is stored
                            // as the list.
                            this.OSStatisticsInfo = (System.Collections.Generic.List<ObjectServerStatisticsInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ObjectServerStatisticsInfo from its parameterless constructor for the list
        /// id. Any other id, including one ending in 9, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1701749:
                            return new ObjectServerStatisticsInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name OSStatisticsInfo maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OSStatisticsInfo":
                    return 1701749;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1701749:
                            // PrimitiveType.CLASS with true as the fourth argument, the same
                            // pattern CalbeTiaUploadRsp uses for its list field.
                            return new XmlManagedMsg.Fdef("OSStatisticsInfo", XmlManagedMsg.PrimitiveType.CLASS, 1701749, true,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("OSStatisticsInfo", XmlManagedMsg.PrimitiveType.CLASS, 1701749, true, false));
            return fdefList;
        }

        /// <summary>
        /// Answers for the element, list and data-member attributes, each created new on each call.
        /// XmlAttributeAttribute and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 1701749:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XLT_XMLElementAttribute:
                                    return new XmlElementAttribute("OSStatisticsInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XLT_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectServerStatisticsInfo");
                                case XmlManagedMsg.AttributeEnum.XLT_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        		case XmlManagedMsg.AttributeEnum.XLT_IMWSDataContract:
        			return new XmlManagedMsg.IMWSDataContract();
        		 case XmlManagedMsg.AttributeEnum.XLT_Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XLT_XMLRootAttribute:
                    return new XmlRootAttribute("Ida_ObjectServerStatistics"){Namespace="",IsNullable=false};
        	}
    		return null;
    	}
    }
}
