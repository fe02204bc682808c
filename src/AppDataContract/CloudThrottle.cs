/*
 * Holds a list of StoragePoolInfo items and one ThrottleScheduleOptionList, both written as
 * unqualified XML elements under the root "App_CloudThrottle". It exposes them through the same
 * id-based field access that the other message classes here use. Property setters turn on
 * Specified flags, and getFieldValue returns those flags. For the list, getElementInstance returns
 * a fresh StoragePoolInfo so items can be built one at a time. getFieldDef and getAllFields pass
 * true as the fourth Fdef argument for storagePools and false for throttleOptions.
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
    [XmlRootAttribute("App_CloudThrottle", Namespace = "", IsNullable = false)]
    public class CloudThrottle : CSMessageBase
    {
        public CloudThrottle()
            : base()
        {

        }

        /// <summary>
        /// Stays null until it is assigned; storagePoolsFieldSpecified records whether an
        /// assignment happened.
        /// </summary>
        private List<StoragePoolInfo> storagePoolsField;
        [XmlElementAttribute("storagePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.StoragePoolInfo")]
        [DataMember()]
        public  List<StoragePoolInfo> storagePools { get { return this.storagePoolsField; } set { this.storagePoolsField = value; this.storagePoolsFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect.
        /// </summary>
        public bool isstoragePoolsSet { get { return this.storagePoolsFieldSpecified; } set { } }

        private ThrottleScheduleOptionList throttleOptionsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public  ThrottleScheduleOptionList throttleOptions { get { return this.throttleOptionsField; } set { this.throttleOptionsField = value; this.throttleOptionsFieldSpecified = true; } }
        public bool isthrottleOptionsSet { get { return this.throttleOptionsFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("CloudThrottle", "AppDataContract", 519567455); }
        public bool storagePoolsFieldSpecified = false;

        public bool throttleOptionsFieldSpecified = false;

        /// <summary>
        /// If a field is null, fieldValue gets a new empty instance and the method returns false
        /// even when the flag is set, so this path never hands out null. Example: id 11046428 ends
        /// in 8; with storagePools null, fieldValue becomes an empty List&lt;StoragePoolInfo&gt;
        /// and the result is false. The empty instance is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 4362260) { if ((object)this.throttleOptions == null) { fieldValue = new ThrottleScheduleOptionList(); return false; } fieldValue = this.throttleOptions; return this.throttleOptionsFieldSpecified; } return false; case 8: if (fieldId == 11046428) { if (this.storagePools == null) { fieldValue = new List<StoragePoolInfo>(); return false; } fieldValue = this.storagePools; return this.storagePoolsFieldSpecified; } return false; } return false; }
        /// <summary>
        /// Casts to the field's declared type. A mismatched object throws InvalidCastException,
        /// while null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 0: if (fieldId == 4362260) { this.throttleOptions = ((ThrottleScheduleOptionList)(fieldValue)); } break; case 8: if (fieldId == 11046428) { this.storagePools = ((List<StoragePoolInfo>)(fieldValue)); } break; } }
        public override object getElementInstance(int fieldId)
        {
            int fieldIdm10 = fieldId % 10;
            switch (fieldIdm10)
            {
                // Only storagePools is a list, so only its id gets an item instance, and each call
                // returns a new StoragePoolInfo.
                case 8:
                    if (fieldId == 11046428) { return new StoragePoolInfo(); }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "storagePools": return 11046428;
                // Unknown names return 0. Since 0 ends in 0, later lookups reach case 0 but fail
                // the exact check against 4362260.
                case "throttleOptions": return 4362260;
            } return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4362260) { return new Fdef("throttleOptions", PrimitiveType.PTsequence, 4362260, false, false); }
                    return null;
                case 8:
                    // The fourth argument is true here, while throttleOptions passes false.
                    if (fieldId == 11046428) { return new Fdef("storagePools", PrimitiveType.PTsequence, 11046428, true, false); }
                    return null;
            } return null;
        }
        /// <summary>
        /// Builds a new list on each call, with storagePools first.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> flist = new List<Fdef>(); flist.Add(new Fdef("storagePools", PrimitiveType.PTsequence, 11046428, true, false)); flist.Add(new Fdef("throttleOptions", PrimitiveType.PTsequence, 4362260, false, false)); return flist; }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // throttleOptions has no explicit element name in its XmlElementAttribute and
                // returns no ListType. Only storagePools, in the next case, answers that
                // attribute.
                case 0: if (fieldId == 4362260) { switch (attributeName) { case AttributeEnum.Form: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.DataMember: return new IMWSDataMember(); default: return null; } } break;
                case 8: if (fieldId == 11046428) { switch (attributeName) { case AttributeEnum.Form: return new XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.DataMember: return new IMWSDataMember(); case AttributeEnum.ListType: return new ListAttribute("AppMsg.StoragePoolInfo"); default: return null; } } break;           
            } return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlType: return new XmlRootAttribute("App_CloudThrottle") { Namespace = "", IsNullable = false } ;
            } return null;
        }
    }
}
