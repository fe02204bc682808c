/*
 * Defines the response to a resource pool list request. It has a GenericResp error part and a List
 * of ResourcePoolSummary items, and each part has a public flag that its property setter raises.
 * The list field is handled differently from the other fields: getFieldDef and getAllFields pass
 * true as its fourth Fdef argument. getElementInstance also creates a new ResourcePoolSummary for
 * its id, so code that reads the message by id can build the items one at a time. The ids are
 * 12898824 for error and 1542408 for resourcePoolList, dispatched on their last digits 4 and 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("Api_GetResourcePoolListResp", Namespace = "", IsNullable = false)]
    public class GetResourcePoolListResp : CSMessageBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Null until assigned; an empty list assigned here still counts as specified, unlike a
        /// field never set.
        /// </summary>
        private List<ResourcePoolSummary> resourcePoolListField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Any assignment, null included, raises the flag.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; this is a read-only view of errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as a repeated
        /// resourcePoolList element, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.ResourcePoolSummary")]
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public List<ResourcePoolSummary> resourcePoolList
        {
            get
            {
                return this.resourcePoolListField;
            }
            set
            {
                this.resourcePoolListField = value;
                // Raised for any assignment, so a null or empty list counts as given.
                this.resourcePoolListFieldSpecified = true;
            }
        }
        public bool isresourcePoolListSet
        {
            get
            {
                return resourcePoolListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and initially false; nothing in this class lowers it.
        /// </summary>
        public bool resourcePoolListFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"GetResourcePoolListResp", @"ApiDataContract", 1985685838);
        }
        
        /// <summary>
        /// 12898824 % 10 is 4 and 1542408 % 10 is 8, so each bucket checks a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                          fieldValue = new GenericResp();
                          return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 1542408)) {
                        // With no list set, the caller receives a fresh empty list and false. It
                        // can append items without a null check and still treat the field as
                        // absent.
                        if ((this.resourcePoolList == null)) {
                          fieldValue = new List<ResourcePoolSummary>();
                          return false;
                        }
                        // Hands out the stored list itself, so any change the caller makes to it
                        // shows up in this message.
                        fieldValue = this.resourcePoolList;
                        return this.resourcePoolListFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The list is stored by reference, not copied, and a value that is not a
        /// List&lt;ResourcePoolSummary&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1542408)) {
                        this.resourcePoolList = ((List<ResourcePoolSummary>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank item for the list field so a reader can fill it and add it; any other
        /// id, error included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 1542408)) {
                        return new ResourcePoolSummary();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case @"error":
                    return 12898824;
                case @"resourcePoolList":
                    return 1542408;
                default:
                    // 0 is the answer for unknown names, and no id here ends in 0, so 0 falls to
                    // the default branches.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 1542408)) {
                        // The fourth argument is true only here, for the one List-typed field;
                        // error keeps false.
                        return new XmlManagedMsg.Fdef(@"resourcePoolList", XmlManagedMsg.PrimitiveType.OBJECT, 1542408, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lstFdef = new List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            // Same order and arguments as the getFieldDef results for these ids.
            lstFdef.Add(new XmlManagedMsg.Fdef("resourcePoolList", XmlManagedMsg.PrimitiveType.OBJECT, 1542408, true, false));
            return lstFdef;
        }
        
        /// <summary>
        /// error answers like the object fields in the other messages. resourcePoolList also
        /// answers a ListAttribute request, because it is the only field declared with one.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xa = new XmlElementAttribute();
                                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xa;

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 1542408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name from the property declaration.
                                XmlElementAttribute xa = new XmlElementAttribute("resourcePoolList");
                                xa.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xa;

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ResourcePoolSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes as declared on the type, with the root name
        /// Api_GetResourcePoolListResp.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(@"Api_GetResourcePoolListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
