/*
 * Response message holding a single list of IdName entries, resourceList. Its setter marks the
 * list as specified, and isresourceListSet reports that. By id, the field is 1257932, in bucket
 * 1257932 % 10 = 2. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * the bucket and then on the exact id. getElementInstance supplies a new IdName for this id, so
 * list entries can be created one at a time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetExpiredVMPolicyResourcesResp : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; the list reference is stored as given, without copying.
        /// </summary>
        private System.Collections.Generic.List<IdName> resourceListField;

        /// <summary>
        /// Set to true by any assignment through resourceList, null included; nothing here sets it
        /// back to false.
        /// </summary>
        public bool resourceListFieldSpecified = false;
        
        [XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.IdName")]
        [DataMember()]
        public List<IdName> resourceList {
            get {
                return this.resourceListField;
            }
            set {
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter throws its value away, so this property only reports the flag.
        /// </summary>
        public bool isresourceListSet {
            get {
                return this.resourceListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetExpiredVMPolicyResourcesResp", "IdaDataContract", 375802781);
        }

        /// <summary>
        /// A null list gives the caller a new empty List&lt;IdName&gt; and false, even if the flag
        /// is true. Otherwise the stored list is returned with its flag. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1257932:
                            if(null == resourceList)
                            {
                                fieldValue = new List<IdName>();
                                return false;
                            }

                            fieldValue = resourceList;
                            return this.resourceListFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast needs a List&lt;IdName&gt; exactly and throws InvalidCastException otherwise;
        /// null passes and marks the field specified. Unknown ids, 0 included, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1257932:
                            resourceList = (List<IdName>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Each call for resourceList returns a new unfilled IdName; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1257932:
                            return new IdName();

                        default:
                            return null;
                    }
              default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact, case-sensitive name resourceList is recognised; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceList":
                    return 1257932;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field; any id other than 1257932 returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 1257932:
                            return new Fdef("resourceList", PrimitiveType.kCSMessageBase, 1257932, true, false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new one-entry list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();

            flist.Add(new Fdef("resourceList", PrimitiveType.kCSMessageBase, 1257932, true, false)); 


            return flist;
        }

        /// <summary>
        /// Returns new XmlElementAttribute, ListAttribute or IMWSDataMember instances for
        /// resourceList. An attribute kind that is not listed returns null, and any other id ends
        /// at the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1257932:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.IdName");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
       

        /// <summary>
        /// Each call builds new attribute instances; the XmlRoot name matches the one on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
