/*
 * Carries an optional list of idNameMap entries, written as repeated unqualified useridFeed
 * elements, and exposes it to CSMessageBase under field id 8063204. Assigning the list raises
 * useridFeedFieldSpecified, which getFieldValue returns. getElementInstance returns a new
 * idNameMap for this id, giving a blank entry whose fields can be filled through that entry's own
 * setFieldValue. The lookups route the id by its last digit, 4, before matching it in full.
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
    [System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class LiveFeedUserIdDataMap : CSMessageBase {
        /// <summary>
        /// Holds the list by reference. Its entries are idNameMap messages with their own Specified
        /// flags.
        /// </summary>
        private List<idNameMap> useridFeedField ;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("useridFeed", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.idNameMap")]
        public List<idNameMap> useridFeed {
            get {
                return this.useridFeedField;
            }
            // Marks the list as specified on any assignment, null included.
            set {
                this.useridFeedField = value;
                this.useridFeedFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter ignores its value, so the flag changes only through useridFeed or the public
        /// field.
        /// </summary>
        public bool isuseridFeedSet{
            get {
                return this.useridFeedFieldSpecified;
            }
            set {
            }
        }

        public bool useridFeedFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("LiveFeedUserIdDataMap", "AppDataContract",503858050);
        }

        /// <summary>
        /// 8063204 % 10 is 4, so case 4 is the only branch that can match. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==8063204){
                    // A null list comes back as a new empty List<idNameMap> with false, so callers
                    // can iterate without a null check.
                    if(useridFeed == null){
                        fieldValue=new List<idNameMap>();
                        return false;
                        }
                    fieldValue=useridFeed;
                    return useridFeedFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the value is a List&lt;idNameMap&gt; or
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==8063204){
                    useridFeed=(List<idNameMap>) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Each call returns a distinct new idNameMap with no fields set, for id 8063204 only.
        /// Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==8063204){
                    return new idNameMap();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which no branch here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "useridFeed": return 8063204;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns null for ids other than 8063204. The definition must stay equal to the one in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
            case 4:
                if(fieldId==8063204){
                    return new Fdef("useridFeed", (PrimitiveType)13, 8063204, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fl=new List<Fdef>();
            fl.Add(new Fdef("useridFeed", (PrimitiveType)13, 8063204, true, false));
            return fl;
        }

        /// <summary>
        /// Codes 37, 25 and 40 return new element, list and data-member attributes for useridFeed.
        /// Other codes return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 4:
                if(fieldId==8063204){
                    switch(attributeName) {
                        case (AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute("useridFeed"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case (AttributeEnum) 25: return new XmlManagedMsg.ListAttribute("AppMsg.idNameMap");
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with root name App_LiveFeedUserIdDataMap. Unknown
        /// codes return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum) 39: return new IMWSDataContract();
                case (AttributeEnum) 34: return new System.SerializableAttribute();
                case (AttributeEnum) 35: return new System.Xml.Serialization.XmlRootAttribute("App_LiveFeedUserIdDataMap"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
