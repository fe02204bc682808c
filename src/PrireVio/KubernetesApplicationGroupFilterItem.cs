/*
 * Carries a filter made of a skipStatelessApps switch and two optional lists, label selectors and
 * applications. It exposes them to XML and data-contract serializers and to the id-based accessors
 * overridden from CSMessageBase. Each property setter stores its value and raises a public flag,
 * and getFieldValue returns that flag so callers can tell assigned values from defaults, which
 * matters most for the bool, whose default false is also a valid setting. The id-based methods
 * pick a case by fieldId % 10 and then check the exact id from getNameToFieldId. getFieldDef,
 * getAllFields and the two attribute methods restate the declared members and attributes and must
 * be kept in step with them.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("CVModels_KubernetesApplicationGroupFilterItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KubernetesApplicationGroupFilterItem : CSMessageBase
    {
        /// <summary>
        /// Defaults to false; only skipStatelessAppsFieldSpecified shows whether false was assigned
        /// or never set.
        /// </summary>
        private bool skipStatelessAppsField;

        private System.Collections.Generic.List<KubernetesContentSelectors> labelSelectorsField;

        private System.Collections.Generic.List<KubernetesContentApplications> applicationsField;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as an attribute of the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipStatelessApps
        {
            get
            {
                return this.skipStatelessAppsField;
            }
            set
            {
                this.skipStatelessAppsField = value;
                // Raised on each assignment, even of false, so an explicit false can be told apart
                // from the default.
                this.skipStatelessAppsFieldSpecified = true;
            }
        }

        public bool isskipStatelessAppsSet
        {
            get
            {
                return this.skipStatelessAppsFieldSpecified;
            }
            set
            {
                // Does nothing - here only to get the field to serialize
            }
        }

        /// <summary>
        /// Items are written as repeated unqualified labelSelectors elements directly under the
        /// root, with no container element.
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
                // Assigning null still raises the flag; getFieldValue then hands out an empty list
                // but returns false.
                this.labelSelectorsFieldSpecified = true;
            }
        }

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
                // As with labelSelectors, the flag does not depend on whether value is null or
                // empty.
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
        /// Public flags, all false at construction; nothing in this class lowers them, so only
        /// outside code can mark a member unset again.
        /// </summary>
        public bool skipStatelessAppsFieldSpecified = false;

        public bool labelSelectorsFieldSpecified = false;

        public bool applicationsFieldSpecified = false;

				/// <summary>
				/// Leaves the bool false, both lists null and every flag false.
				/// </summary>
				public KubernetesApplicationGroupFilterItem()
				{
				}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupFilterItem", "PrireVio", 2014828320);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        public override bool getFieldValue(int     fieldId, ref object fieldValue)
        {
            // Three cases: 12287997 % 10 is 7, 10009568 % 10 is 8 and 14460195 % 10 is 5; each is
            // followed by an exact comparison, so another id ending in the same digit still
            // returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(12287997U)) //skipStatelessApps
                    {
                        // The bool is boxed into fieldValue whether or not it was set; only the
                        // return value tells a default false from an assigned one.
                        fieldValue = this.skipStatelessApps;
                        return this.skipStatelessAppsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
                        // Null list: an empty list goes out and the result is false, even if null
                        // was assigned and the flag is true.
                        if (this.labelSelectors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<KubernetesContentSelectors>();
                            return false;
                        }
                        fieldValue = this.labelSelectors;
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
            // No match: false, and fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(int     fieldId, Object fieldValue)
        {
            // Ids that match no case are ignored silently, with no flag changed.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(12287997U)) //skipStatelessApps
                    {
												// Unboxing needs a boxed bool: null throws
												// NullReferenceException and a boxed value of
												// another type throws InvalidCastException.
												this.skipStatelessApps = (Boolean)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
												// Any list of the right type, or null, is accepted
												// and raises the flag through the property setter.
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
              // Only the two list fields have an element type, so skipStatelessApps and unknown
              // ids both get null.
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
            // Names are matched exactly; an unknown name returns 0, and 0 % 10 is 0, which no case
            // in this class handles.
            switch (fieldName)
            {
                case "skipStatelessApps":
                    return 12287997;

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
                case 7:
                    if (fieldId == (int)(12287997U)) //skipStatelessApps
                    {
                        // The bool is described with type code 11 and the lists with 13, passed
                        // through as given; each entry here must match its twin in getAllFields.
                        return new XmlManagedMsg.Fdef("skipStatelessApps", (XmlManagedMsg.PrimitiveType)11, 12287997, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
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
            // A fresh list per call, in declaration order: skipStatelessApps, labelSelectors,
            // applications.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("skipStatelessApps", (XmlManagedMsg.PrimitiveType)11, 12287997, false, false));
            ret.Add(new XmlManagedMsg.Fdef("labelSelectors", (XmlManagedMsg.PrimitiveType)13, 10009568, true, false));
            ret.Add(new XmlManagedMsg.Fdef("applications", (XmlManagedMsg.PrimitiveType)13, 14460195, true, false));
            return ret;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The bool answers only XmlAttributeAttribute and IMWSDataMember, the lists
            // XmlElementAttribute, ListAttribute and IMWSDataMember; any other kind, or an unknown
            // id, falls through to null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == (int)(12287997U)) //skipStatelessApps
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == (int)(10009568U)) //labelSelectors
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("labelSelectors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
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
            // The root name here matches the XmlRoot on the class; change both together.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupFilterItem") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
