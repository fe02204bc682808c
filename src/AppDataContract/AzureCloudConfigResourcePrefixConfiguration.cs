/*
 * Holds a resource-name prefix and a flag about where it applies, as a CSMessageBase message whose
 * two values are XML attributes and data members. Each setter records that its value was given,
 * through a public Specified flag. The generated region reads, writes and describes the two fields
 * by numeric id, dispatching on the id's last digit. The names and ids in getNameToFieldId, the
 * value methods, getFieldDef, getAllFields and getFieldAttribute must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureCloudConfigResourcePrefixConfiguration : CSMessageBase
    {
        /// <summary>
        /// Start false and turn true on any assignment through the matching property, including
        /// false or null. Nothing in the class clears them, and getFieldValue returns them as its
        /// presence result.
        /// </summary>
        public bool applyPrefixToGloballyUniqueOnlyFieldSpecified = false;
        public bool resourceNamePrefixFieldSpecified = false;

        /// <summary>
        /// Reads false both on a fresh instance and after an explicit assignment of false. Only
        /// isapplyPrefixToGloballyUniqueOnlySet distinguishes the two.
        /// </summary>
        private bool applyPrefixToGloballyUniqueOnlyField;
        
        private string resourceNamePrefixField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool applyPrefixToGloballyUniqueOnly
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyField;
            }
            set
            {
                this.applyPrefixToGloballyUniqueOnlyField = value;
                applyPrefixToGloballyUniqueOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments to this property are discarded. The flag follows
        /// only the applyPrefixToGloballyUniqueOnly setter.
        /// </summary>
        public bool isapplyPrefixToGloballyUniqueOnlySet
        {
            get
            {
                return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceNamePrefix
        {
            get
            {
                return this.resourceNamePrefixField;
            }
            set
            {
                this.resourceNamePrefixField = value;
                resourceNamePrefixFieldSpecified = true;
            }
        }
        
        public bool isresourceNamePrefixSet
        {
            get
            {
                return this.resourceNamePrefixFieldSpecified;
            }
            set
            {
            }
        }
#region generatedCode

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return  new XmlManagedMsg.Cdef ("AzureCloudConfigResourcePrefixConfiguration", "AppDataContract", 512829326);
        }

        /// <summary>
        /// 6312264 % 10 is 4 and 4598699 % 10 is 9, so each field has its own case. The full
        /// comparison rejects other ids that end in those digits. A known id always writes the
        /// current value, even false or null, and returns whether it was ever set. An unknown id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId ==  6312264) {
                        fieldValue = this.applyPrefixToGloballyUniqueOnly;
                        return this.applyPrefixToGloballyUniqueOnlyFieldSpecified;
                    } else return false;

                case 9:
                    if (fieldId ==  4598699) {
                        fieldValue = this.resourceNamePrefix;
                        return this.resourceNamePrefixFieldSpecified;
                    } else return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises that field's Specified flag.
        /// Unknown ids do nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId ==  6312264) {
                        // Unboxing requires a boxed bool. null throws NullReferenceException and
                        // other types throw InvalidCastException, leaving the field and flag
                        // unchanged.
                        this.applyPrefixToGloballyUniqueOnly = (bool) fieldValue;
                    }
                break;

                case 9:
                    if (fieldId ==  4598699) {
                        this.resourceNamePrefix = (string) fieldValue;
                    }
                break;

            }
        }

        /// <summary>
        /// No cases exist, so this returns null for either field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
		 	switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, gives 0, which none of the
        /// id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "applyPrefixToGloballyUniqueOnly": return  6312264;
                case "resourceNamePrefix": return  4598699;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId ==  6312264) {
                        return  new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.ofBool, 6312264, false, false);
                    } else return null;

                case 9:
                    if (fieldId ==  4598699) {
                        return  new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.ofString, 4598699, false, false);
                    } else return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in declaration order. Each entry must match what getFieldDef builds
        /// for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("applyPrefixToGloballyUniqueOnly", XmlManagedMsg.PrimitiveType.ofBool, 6312264, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resourceNamePrefix", XmlManagedMsg.PrimitiveType.ofString, 4598699, false, false));
            return allFields;
        }

        /// <summary>
        /// Gives new XmlAttribute or DataMember attribute objects for a known id, and null for
        /// other attribute kinds or unknown ids.
        /// </summary>
        public override   System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 4:
                    if (fieldId ==  6312264) {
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
                    if (fieldId ==  4598699) {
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
        /// The XmlRoot values here must match the attribute on the class declaration.
        /// </summary>
        public override   System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MiraToAttr: 
					return new XmlManagedMsg.MiraTo() ;
				case XmlManagedMsg.AttributeEnum.SerializableAttrType: 
					return new System.SerializableAttribute() ;
				case XmlManagedMsg.AttributeEnum.XmlRootAttrType: 
					return new System.Xml.Serialization.XmlRootAttribute("App_AzureCloudConfigResourcePrefixConfiguration"){Namespace="", IsNullable=false } ; 
			    default:
				    return null;
            }

        }

        #endregion generatedCode

        /// <summary>
        /// Both fields start unset: the flag is false, the prefix is null, and both Specified flags
        /// are false.
        /// </summary>
        public AzureCloudConfigResourcePrefixConfiguration()
        {
        }
    }
}
