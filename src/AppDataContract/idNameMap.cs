/*
 * Represents one entry of a user feed map with three optional XML attributes: two unsigned 64-bit
 * numbers, lastFeedId and userId, and a feedsList string. Each setter stores its value and raises
 * a public Specified flag. getFieldValue returns that flag, so a zero id can be told apart from
 * one never assigned. CSMessageBase callers reach the fields through integer ids from
 * getNameToFieldId. The value, definition and attribute lookups switch on the id's last digit,
 * here 3, 4 or 9, before matching it exactly.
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
    [System.Xml.Serialization.XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable()]
    public class idNameMap : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned. The flag, not the value, shows whether it was set.
        /// </summary>
        private ulong lastFeedIdField;
        
        private ulong userIdField;
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private string feedsListField;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastFeedId {
            get {
                return this.lastFeedIdField;
            }
            // Assigning 0 still marks lastFeedId as specified.
            set {
                this.lastFeedIdField = value;
                this.lastFeedIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag follows only the property setter or the
        /// public field.
        /// </summary>
        public bool islastFeedIdSet{
            get {
                return this.lastFeedIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable. getFieldValue returns it unchanged.
        /// </summary>
        public bool lastFeedIdFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            // As with lastFeedId, assigning 0 counts as set.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet{
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        public bool userIdFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string feedsList {
            get {
                return this.feedsListField;
            }
            // Assigning null or an empty string still marks feedsList as specified.
            set {
                this.feedsListField = value;
                this.feedsListFieldSpecified = true;
            }
        }

        public bool isfeedsListSet{
            get {
                return this.feedsListFieldSpecified;
            }
            set {
            }
        }

        public bool feedsListFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("idNameMap", "AppDataContract",518146358);
        }

        /// <summary>
        /// No null substitution happens here. The ulong values are boxed into fieldValue, and
        /// feedsList can come back as null with true if null was assigned. For id 2829894, 2829894
        /// % 10 is 4, so the userId branch boxes userId and returns userIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==9811343){
                    fieldValue=lastFeedId;
                    return lastFeedIdFieldSpecified;
                }
                break;
            case 4:
                if(fieldId==2829894){
                    fieldValue=userId;
                    return userIdFieldSpecified;
                }
                break;
            case 9:
                if(fieldId==893139){
                    fieldValue=feedsList;
                    return feedsListFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The ulong casts unbox, so the object must hold exactly a ulong. A boxed int such as 5
        /// throws InvalidCastException, and null throws NullReferenceException. feedsList accepts
        /// any string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==9811343){
                    lastFeedId=(ulong) fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId==2829894){
                    userId=(ulong) fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId==893139){
                    feedsList=(string) fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// None of the three fields has element instances, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no switch here handles it, lookups with it
        /// give false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "lastFeedId": return 9811343;
                case "userId": return 2829894;
                case "feedsList": return 893139;
            default: return 0;
            }
        }
        
        /// <summary>
        /// The two ulong fields carry the same type code and the string another. These definitions
        /// must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) {
            case 3:
                if(fieldId==9811343){
                    return new Fdef("lastFeedId", (PrimitiveType)4, 9811343, false, false);
                }
                break;
            case 4:
                if(fieldId==2829894){
                    return new Fdef("userId", (PrimitiveType)4, 2829894, false, false);
                }
                break;
            case 9:
                if(fieldId==893139){
                    return new Fdef("feedsList", (PrimitiveType)8, 893139, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order, lastFeedId, userId, feedsList, as a new list per
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl=new List<Fdef>();
            fl.Add(new Fdef("lastFeedId", (PrimitiveType)4, 9811343, false, false));
            fl.Add(new Fdef("userId", (PrimitiveType)4, 2829894, false, false));
            fl.Add(new Fdef("feedsList", (PrimitiveType)8, 893139, false, false));
            return fl;
        }

        /// <summary>
        /// All three fields answer code 36 with XmlAttributeAttribute and 40 with IMWSDataMember,
        /// matching their declarations. Other codes or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 3:
                if(fieldId==9811343){
                    switch(attributeName) {
                        case (AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId==2829894){
                    switch(attributeName) {
                        case (AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId==893139){
                    switch(attributeName) {
                        case (AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (AttributeEnum) 40: return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with root name App_idNameMap, an empty namespace and
        /// IsNullable false. Unknown codes return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case (AttributeEnum) 39: return new IMWSDataContract();
                case (AttributeEnum) 34: return new System.SerializableAttribute();
                case (AttributeEnum) 35: return new System.Xml.Serialization.XmlRootAttribute("App_idNameMap"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
