/*
 * Holds two optional lists, label selectors and applications, as a message object. It exposes them
 * both as ordinary properties for XML and data-contract serializers and through the id-based
 * accessors overridden from CSMessageBase. Each property setter stores the list and raises a
 * public flag, and the accessors report that flag so a caller can tell an assigned list from one
 * never set. Every id-based method first narrows on fieldId % 10 and then compares the exact id,
 * taking those ids from getNameToFieldId. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute restate the members and attributes declared on the class, so a change to one
 * member must be repeated in each of them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesApplicationGroupContentItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationGroupContentItem : CSMessageBase
    {
        /// <summary>
        /// Backing list for labelSelectors; it stays null until assigned, because the constructor
        /// does not create it.
        /// </summary>
        private System.Collections.Generic.List<KubernetesContentSelectors> labelSelectorsField;
        private System.Collections.Generic.List<KubernetesContentApplications> applicationsField;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// unqualified labelSelectors element, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("labelSelectors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesContentSelectors")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<KubernetesContentSelectors> labelSelectors
        {
            get
            {
                return this.labelSelectorsField;
            }
            set
            {
                this.labelSelectorsField = value;
                // Raised on every assignment, null included, so assigning null still counts as
                // set; nothing in this class lowers the flag again.
                this.labelSelectorsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag without looking at the list, so the list can be non-null while this is
        /// false only if outside code has cleared the public flag field.
        /// </summary>
        public bool islabelSelectorsSet
        {
            get
            {
                return this.labelSelectorsFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("applications", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesContentApplications")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<KubernetesContentApplications> applications
        {
            get
            {
                return this.applicationsField;
            }
            set
            {
                this.applicationsField = value;
                // Same rule as labelSelectors: the flag goes true whether value is a list, an
                // empty list or null.
                this.applicationsFieldSpecified = true;
            }
        }

        public bool isapplicationsSet
        {
            get
            {
                return this.applicationsFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it to mark the list unset again; both flags
        /// start false, which is what getFieldValue reports for a new instance.
        /// </summary>
        public bool labelSelectorsFieldSpecified = false;

        public bool applicationsFieldSpecified = false;

				/// <summary>
				/// Leaves both lists null and both flags false.
				/// </summary>
				public KubernetesApplicationGroupContentItem()
				{
				}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupContentItem", "PrireVio", 2028844375);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int     fieldId, ref object fieldValue)
        {
            // Narrows on the last decimal digit of the id before the exact comparison: 10009568 %
            // 10 is 8 and 14460195 % 10 is 5. A negative id gives a negative remainder in C# and
            // matches no case.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
                        // A null list is replaced by a new empty list in fieldValue, so the caller
                        // never receives null here, and false is returned to show nothing usable
                        // is set, even if null was assigned and the flag is true.
                        if (this.labelSelectors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KubernetesContentSelectors>();
                            return false;
                        }
                        fieldValue = this.labelSelectors;
                        // The flag, not the list contents, decides the result, so an assigned
                        // empty list reports true.
                        return this.labelSelectorsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == (int)(14460195U)) //applications
                    {
                        if (this.applications == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KubernetesContentApplications>();
                            return false;
                        }
                        fieldValue = this.applications;
                        return this.applicationsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, end here with fieldValue left as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int     fieldId, Object fieldValue)
        {
            // Assigns through the properties so the flag is raised as well; a value that is not
            // the matching list type throws InvalidCastException, null is stored as null, and ids
            // matching no case are ignored without error.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
												this.labelSelectors = (System.Collections.Generic.List<KubernetesContentSelectors>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == (int)(14460195U)) //applications
                    {
												this.applications = (System.Collections.Generic.List<KubernetesContentApplications>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
              // Gives a new, blank item of the list's element type for each list field, so a
              // reader can fill one item at a time; any other id yields null.
              switch (fieldId % 10)
              {
                  case 8:
                      if (fieldId == 10009568U) //labelSelectors
                      {
                        return new KubernetesContentSelectors();
                      }
                      break;
                  case 5:
                      if (fieldId == 14460195U) //applications
                      {
                        return new KubernetesContentApplications();
                      }
                      break;
              }
              return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; any other name, LabelSelectors for example,
            // maps to 0, which no accessor in this class accepts.
            switch (fieldName)
            {
                case "labelSelectors":
                    return 10009568;

                case "applications":
                    return 14460195;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
                        // These arguments must stay identical to the matching entry in
                        // getAllFields, since both describe the same member.
                        return new XmlManagedMsg.Fdef("labelSelectors", (XmlManagedMsg.PrimitiveType)13, 10009568, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == (int)(14460195U)) //applications
                    {
                        return new XmlManagedMsg.Fdef("applications", (XmlManagedMsg.PrimitiveType)13, 14460195, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// getAllFields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so a caller can change the
            // result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("labelSelectors", (XmlManagedMsg.PrimitiveType)13, 10009568, true, false));
            ret.Add(new XmlManagedMsg.Fdef("applications", (XmlManagedMsg.PrimitiveType)13, 14460195, true, false));
            return ret;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for each kind this member carries and null for any
            // other kind, such as XmlAttributeAttribute asked of labelSelectors, or for an unknown
            // id.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labelSelectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The list attribute names "CVModelsMsg" here, while the
                                // property's attribute names "PrireVio". The two
                                // strings do not agree.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentSelectors");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == (int)(14460195U)) //applications
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("applications") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesContentApplications");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes; the root name and its settings match the
            // XmlRoot on the class and must be changed together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupContentItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
