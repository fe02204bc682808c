/*
 * Wraps a single list of CloudThrottle entries, written as unqualified "cloudThrottleList"
 * elements under the root "App_CloudThrottleSetting". It uses the same id-based access as the
 * other message classes, but with one field id. The property setter turns on
 * cloudThrottleListFieldSpecified, which getFieldValue returns. getElementInstance supplies new
 * CloudThrottle objects so that list items can be filled in one by one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_CloudThrottleSetting", Namespace = "", IsNullable = false)]
    public class CloudThrottleSetting : CSMessageBase
    {
        public CloudThrottleSetting()
            : base()
        {

        }

        /// <summary>
        /// Null until it is assigned; assigning null still counts as set.
        /// </summary>
        private List<CloudThrottle> cloudThrottleListField;
        [XmlElementAttribute("cloudThrottleList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudThrottle")]
        [DataMember()]
        public  List<CloudThrottle> cloudThrottleList { get { return this.cloudThrottleListField; } set { this.cloudThrottleListField = value; this.cloudThrottleListFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so writes to this property are ignored.
        /// </summary>
        public bool iscloudThrottleListSet { get { return this.cloudThrottleListFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("CloudThrottleSetting", "AppDataContract", 516445425); }
        public bool cloudThrottleListFieldSpecified = false;

        /// <summary>
        /// Example: id 14063037 ends in 7, so case 7 runs. If the list is null, fieldValue gets a
        /// new empty List&lt;CloudThrottle&gt; and the result is false; otherwise it gets the
        /// stored list and the result is the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 7: if (fieldId == 14063037) { if (this.cloudThrottleList == null) { fieldValue = new List<CloudThrottle>(); return false; } fieldValue = this.cloudThrottleList; return this.cloudThrottleListFieldSpecified; } return false; } return false; }
        /// <summary>
        /// A non-list object makes the cast throw InvalidCastException, and ids other than 14063037
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 7: if (fieldId == 14063037) { this.cloudThrottleList = ((List<CloudThrottle>)(fieldValue)); } break; } }
        public override object getElementInstance(int fieldId)
        {
            int fieldIdm10 = fieldId % 10;
            switch (fieldIdm10)
            {
                // Returns a new CloudThrottle on each call, which serves as the item type for the
                // list.
                case 7:
                    if (fieldId == 14063037) { return new CloudThrottle(); }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                // Any other name returns 0, and 0 fails every switch in this class.
                case "cloudThrottleList": return 14063037;
            } return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 7:
                    // The fourth Fdef argument is true, as it is for the other list field,
                    // storagePools, in CloudThrottle.
                    if (fieldId == 14063037) { return new Fdef("cloudThrottleList", PrimitiveType.PTsequence, 14063037, true, false); }
                    return null;
            } return null;
        }
        public override List<Fdef> getAllFields() { List<Fdef> flist = new List<Fdef>(); flist.Add(new Fdef("cloudThrottleList", PrimitiveType.PTsequence, 14063037, true, false)); return flist; }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    // Only this field answers ListType; Form and DataMember return new attribute
                    // objects on each call.
                    if (fieldId == 14063037) { switch (attributeName) { case AttributeEnum.Form: return new XmlElementAttribute("cloudThrottleList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.DataMember: return new IMWSDataMember(); case AttributeEnum.ListType: return new ListAttribute("AppMsg.CloudThrottle"); default: return null; } } break;        
            } return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlType: return new XmlRootAttribute("App_CloudThrottleSetting") { Namespace = "", IsNullable = false } ;
            } return null;
        }
    }
}
