/*
 * Holds a pair of subnet strings, source and target, as a CSMessageBase message whose values are
 * XML attributes and data members. Each setter also raises a public Specified flag that the
 * is...Set properties and getFieldValue report. The generated region reads, writes and describes
 * the two fields by numeric id. Its ids must agree with getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureCloudConfigSubnetMappingInfo : CSMessageBase
    {
        /// <summary>
        /// False until the matching property is assigned, even to null, and never cleared
        /// afterwards.
        /// </summary>
        public bool targetSubnetFieldSpecified = false;
        public bool sourceSubnetFieldSpecified = false;

        private string targetSubnetField;
        
        private string sourceSubnetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetSubnet
        {
            get
            {
                return this.targetSubnetField;
            }
            set
            {
                this.targetSubnetField = value;
                targetSubnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the targetSubnet setter changes the flag.
        /// </summary>
        public bool istargetSubnetSet
        {
            get
            {
                return this.targetSubnetFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceSubnet
        {
            get
            {
                return this.sourceSubnetField;
            }
            set
            {
                this.sourceSubnetField = value;
                sourceSubnetFieldSpecified = true;
            }
        }
        
        public bool issourceSubnetSet
        {
            get
            {
                return this.sourceSubnetFieldSpecified;
            }
            set
            {
            }
        }
#region generatedCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef ("AzureCloudConfigSubnetMappingInfo", "AppDataContract", 509674487);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		 	// Both ids end in 6 (13529166 % 10 and 2873176 % 10), so a single case holds both
		 	// fields and the inner comparison picks one. Any other id, including one ending in 6
		 	// such as 13529176, returns false and leaves fieldValue as it was. A known id writes
		 	// the string, possibly null, and returns its Specified flag.
		 	switch (fieldId % 10) {
                case 6:
                    if (fieldId ==  13529166) {
                        fieldValue = this.targetSubnet;
                        return this.targetSubnetFieldSpecified;
                    } else if (fieldId ==  2873176) {
                        fieldValue = this.sourceSubnet;
                        return this.sourceSubnetFieldSpecified;
                    } else return false;
            }
            return false;
        }

        /// <summary>
        /// Sets through the properties, so the Specified flag rises with each write. A non-string
        /// value throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
		 	switch (fieldId % 10) {
                case 6:
                    if (fieldId ==  13529166) {
                        this.targetSubnet = (string) fieldValue;
                    } else if (fieldId ==  2873176) {
                        this.sourceSubnet = (string) fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		 	switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names and null both yield 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "targetSubnet": return  13529166;
                case "sourceSubnet": return  2873176;
            }
            return 0;
        }

        /// <summary>
        /// Mirrors getFieldValue's dispatch and returns a new string descriptor, or null for an id
        /// it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		 	switch (fieldId % 10) {
                case 6:
                    if (fieldId ==  13529166) {
                        return  new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.ofString, 13529166, false, false);
                    } else if (fieldId ==  2873176) {
                        return  new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.ofString, 2873176, false, false);
                    } else return null;
            }
            return null;
        }

        /// <summary>
        /// New list on every call, target first then source, matching declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("targetSubnet", XmlManagedMsg.PrimitiveType.ofString, 13529166, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceSubnet", XmlManagedMsg.PrimitiveType.ofString, 2873176, false, false));
            return allFields;
        }

        /// <summary>
        /// A known id gives new XmlAttribute or DataMember objects, and any other kind gives null.
        /// An unknown id breaks out of the case and returns null.
        /// </summary>
        public override   System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
		 	switch (fieldId % 10) {
                case 6:
                    if (fieldId ==  13529166) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    } else if (fieldId ==  2873176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name, namespace and IsNullable values must match the class's own XmlRoot
        /// attribute.
        /// </summary>
        public override   System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MiraToAttr: 
					return new XmlManagedMsg.MiraTo() ;
				case XmlManagedMsg.AttributeEnum.SerializableAttrType: 
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttrType: 
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigSubnetMappingInfo"){Namespace="", IsNullable=false } ; 
			    default:
				    return null;
            }
        }

        #endregion generatedCode
        
        /// <summary>
        /// Both subnets start null and unset.
        /// </summary>
        public AzureCloudConfigSubnetMappingInfo()
        {
        }
    }
}
