/*
 * Carries a request whose single optional member is a ConsoleSettingsFilter, written as an
 * unqualified filter element, and exposes it to CSMessageBase under field id 576376. The filter
 * setter raises filterFieldSpecified, which getFieldValue returns as the presence of the value.
 * The field accessors and metadata methods route the id by its last digit, 6, before comparing it
 * in full. The class attribute lookup also answers with a stored-procedure attribute naming
 * AppGetConsoleSettingsList.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using AppDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class ConsoleSettingsReq : CSMessageBase {
        /// <summary>
        /// Holds the nested filter message by reference. Its own Specified flags are separate from
        /// filterFieldSpecified.
        /// </summary>
        private ConsoleSettingsFilter filterField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ConsoleSettingsFilter filter {
            get {
                return this.filterField;
            }
            // Marks the filter as specified even when null is assigned.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the filter property or the
        /// public field.
        /// </summary>
        public bool isfilterSet{
            get{
                return this.filterFieldSpecified;
            }
            set{
            }
        }

        public bool filterFieldSpecified = false;


        public override Cdef getClassDef() {
            return new Cdef("ConsoleSettingsReq", "AppDataContract",516521924);
        }

        /// <summary>
        /// For 576376 the remainder is 6. Any other id, including the 0 returned for unknown names,
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if(fieldId==576376){
                    // A missing filter is reported as a new empty ConsoleSettingsFilter and false,
                    // so the caller gets a usable object whose own list is still unset.
                    if(filter == null){
                        fieldValue=new ConsoleSettingsFilter();
                        return false;
                        }
                    fieldValue=filter;
                    return filterFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so filterFieldSpecified becomes true. A value of another
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 6:
                if(fieldId==576376){
                    filter=(ConsoleSettingsFilter) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter": return 576376;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns null for any id other than 576376.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
            case 6:
                if(fieldId==576376){
                    return new Fdef("filter", (PrimitiveType)13, 576376, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, and it must agree with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl=new List<Fdef>();
            fl.Add(new Fdef("filter", (PrimitiveType)13, 576376, false, false));
            return fl;
        }

        /// <summary>
        /// For the filter field, code 37 gives the unqualified XmlElementAttribute and 40 the
        /// data-member attribute. Anything else returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 6:
                if(fieldId==576376){
                    switch(attributeName) {
                        case (AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Code 42 returns a StoredProcedureAttribute named AppGetConsoleSettingsList. That
        /// attribute is not among those on the class declaration, so it is reachable only through
        /// this lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum) 39: return new IMWSDataContract();
                case (AttributeEnum) 34: return new System.SerializableAttribute();
                case (AttributeEnum) 35: return new System.Xml.Serialization.XmlRootAttribute("App_ConsoleSettingsReq"){Namespace="",IsNullable=false};
                case (AttributeEnum) 42: return new StoredProcedureAttribute() { name="AppGetConsoleSettingsList"};
            }
            return null;
        }
    }
}
