/*
 * Holds one virtual-network peering mapping as a CSMessageBase message. It has four id strings
 * (source and target peering, target and remote network) and a flag to skip peering recovery, all
 * exposed as XML attributes and data members. Each setter stores its value and raises a public
 * Specified flag, which the is...Set properties and getFieldValue report back. The generated
 * region reads, writes and describes the fields by numeric id. It first narrows by the id's last
 * decimal digit and then compares the full id. Ids, names and kinds must stay consistent across
 * getNameToFieldId, both value methods, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureCloudConfigVnetPeeringMapInfo : CSMessageBase
    {
        /// <summary>
        /// Each flag starts false and turns true on any assignment through its property, including
        /// null or false. No code here clears a flag.
        /// </summary>
        public bool sourceVnetPeeringIdFieldSpecified = false;
        public bool skipVnetPeeringRecoveryFieldSpecified = false;
        public bool targetVnetIdFieldSpecified = false;
        public bool remoteVnetIdFieldSpecified = false;
        public bool targetVnetPeeringIdFieldSpecified = false;

        private string sourceVnetPeeringIdField;
        
        /// <summary>
        /// Reads false whether it was never set or explicitly set to false.
        /// isskipVnetPeeringRecoverySet is the only way to tell the two apart.
        /// </summary>
        private bool skipVnetPeeringRecoveryField;
        
        private string targetVnetIdField;
        
        private string remoteVnetIdField;
        
        private string targetVnetPeeringIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVnetPeeringId
        {
            get
            {
                return this.sourceVnetPeeringIdField;
            }
            set
            {
                this.sourceVnetPeeringIdField = value;
                sourceVnetPeeringIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are dropped. The flag changes only through
        /// the sourceVnetPeeringId setter. The other is...Set properties work the same way.
        /// </summary>
        public bool issourceVnetPeeringIdSet
        {
            get
            {
                return this.sourceVnetPeeringIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipVnetPeeringRecovery
        {
            get
            {
                return this.skipVnetPeeringRecoveryField;
            }
            set
            {
                this.skipVnetPeeringRecoveryField = value;
                skipVnetPeeringRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipVnetPeeringRecoverySet
        {
            get
            {
                return this.skipVnetPeeringRecoveryFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetVnetId
        {
            get
            {
                return this.targetVnetIdField;
            }
            set
            {
                this.targetVnetIdField = value;
                targetVnetIdFieldSpecified = true;
            }
        }
        
        public bool istargetVnetIdSet
        {
            get
            {
                return this.targetVnetIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string remoteVnetId
        {
            get
            {
                return this.remoteVnetIdField;
            }
            set
            {
                this.remoteVnetIdField = value;
                remoteVnetIdFieldSpecified = true;
            }
        }
        
        public bool isremoteVnetIdSet
        {
            get
            {
                return this.remoteVnetIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string targetVnetPeeringId
        {
            get
            {
                return this.targetVnetPeeringIdField;
            }
            set
            {
                this.targetVnetPeeringIdField = value;
                targetVnetPeeringIdFieldSpecified = true;
            }
        }
        
        public bool istargetVnetPeeringIdSet
        {
            get
            {
                return this.targetVnetPeeringIdFieldSpecified;
            }
            set
            {
            }
        }
#region generatedCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef ("AzureCloudConfigVnetPeeringMapInfo", "AppDataContract", 511669273);
        }

        /// <summary>
        /// Groups ids by their last digit: 2772601 is case 1, 2339016 is case 6, 12378767 and
        /// 9160147 are case 7, and 5100739 is case 9. Within case 7 the full id selects
        /// skipVnetPeeringRecovery or targetVnetId. An id whose digit has no case, such as 9160148
        /// (digit 8), falls through to false. So does an id with a matching digit but no full
        /// match. In both cases fieldValue is left untouched. A known id always writes the value
        /// and returns its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  2772601) {
                        fieldValue = this.sourceVnetPeeringId;
                        return this.sourceVnetPeeringIdFieldSpecified;
                    } else return false;

                case 6:
                    if (fieldId ==  2339016) {
                        fieldValue = this.remoteVnetId;
                        return this.remoteVnetIdFieldSpecified;
                    } else return false;

                case 7:
                    if (fieldId ==  12378767) {
                        fieldValue = this.skipVnetPeeringRecovery;
                        return this.skipVnetPeeringRecoveryFieldSpecified;
                    } else if (fieldId ==  9160147) {
                        fieldValue = this.targetVnetId;
                        return this.targetVnetIdFieldSpecified;
                    } else return false;

                case 9:
                    if (fieldId ==  5100739) {
                        fieldValue = this.targetVnetPeeringId;
                        return this.targetVnetPeeringIdFieldSpecified;
                    } else return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each accepted value also raises its Specified flag. An
        /// id with no match changes nothing, and the call returns without signalling anything.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  2772601) {
                        this.sourceVnetPeeringId = (string) fieldValue;
                    }
                break;

                case 6:
                    if (fieldId ==  2339016) {
                        this.remoteVnetId = (string) fieldValue;
                    }
                break;

                case 7:
                    if (fieldId ==  12378767) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException and another type throws InvalidCastException,
                        // before the field or its flag is touched.
                        this.skipVnetPeeringRecovery = (bool) fieldValue;
                    } else if (fieldId ==  9160147) {
                        // Any non-string value throws InvalidCastException, and null is stored as
                        // null but still marks the field set.
                        this.targetVnetId = (string) fieldValue;
                    }
                break;

                case 9:
                    if (fieldId ==  5100739) {
                        this.targetVnetPeeringId = (string) fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// This switch has no cases, so the method returns null for all five ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		 	switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup that returns the same ids the switch cases test. A
        /// misspelled or null name gives 0, and every id-based method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "sourceVnetPeeringId": return  2772601;
                case "skipVnetPeeringRecovery": return  12378767;
                case "targetVnetId": return  9160147;
                case "remoteVnetId": return  2339016;
                case "targetVnetPeeringId": return  5100739;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit grouping as getFieldValue. skipVnetPeeringRecovery is the only field
        /// built as ofBool; the rest are ofString. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  2772601) {
                        return  new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.ofString, 2772601, false, false);
                    } else return null;

                case 6:
                    if (fieldId ==  2339016) {
                        return  new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.ofString, 2339016, false, false);
                    } else return null;

                case 7:
                    if (fieldId ==  12378767) {
                        return  new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.ofBool, 12378767, false, false);
                    } else if (fieldId ==  9160147) {
                        return  new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.ofString, 9160147, false, false);
                    } else return null;

                case 9:
                    if (fieldId ==  5100739) {
                        return  new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.ofString, 5100739, false, false);
                    } else return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not in the digit order the switches use, and
        /// builds a new list on every call. A new field must also go here, in getFieldDef, in
        /// getNameToFieldId, in both value methods and in getFieldAttribute, under the case for its
        /// id's last digit.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("sourceVnetPeeringId", XmlManagedMsg.PrimitiveType.ofString, 2772601, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipVnetPeeringRecovery", XmlManagedMsg.PrimitiveType.ofBool, 12378767, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.ofString, 9160147, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("remoteVnetId", XmlManagedMsg.PrimitiveType.ofString, 2339016, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("targetVnetPeeringId", XmlManagedMsg.PrimitiveType.ofString, 5100739, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, XmlAttributeAttr and DataMemberAttr return new attribute objects, and
        /// any other kind returns null. Unknown ids leave their case through break, or match no
        /// case, and end at the final null.
        /// </summary>
        public override   System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId ==  2772601) {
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
                case 6:
                    if (fieldId ==  2339016) {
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
                case 7:
                    if (fieldId ==  12378767) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:  
                                return new XmlAttributeAttribute() ;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:  
                                return new XmlManagedMsg.DORMENODataMember() ;
                            default:
                                return null;
                        }
                    } else if (fieldId ==  9160147) {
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
                case 9:
                    if (fieldId ==  5100739) {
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
        /// The XmlRoot name, empty namespace and IsNullable=false repeat the attribute on the class
        /// and must be changed together with it.
        /// </summary>
        public override   System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MiraToAttr: 
					return new XmlManagedMsg.MiraTo() ;
				case XmlManagedMsg.AttributeEnum.SerializableAttrType: 
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttrType: 
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigVnetPeeringMapInfo"){Namespace="", IsNullable=false } ; 
			    default:
				    return null;
            }
        }

        #endregion generatedCode

        /// <summary>
        /// All four id strings start null, the skip flag starts false, and every Specified flag is
        /// false.
        /// </summary>
        public AzureCloudConfigVnetPeeringMapInfo()
        {
        }
    }
}
