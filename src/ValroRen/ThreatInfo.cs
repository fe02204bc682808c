/*
 * Message with two optional attributes, a threat type string and an Int32 count, each paired with
 * a public flag that its setter raises. The id-based overrides route by fieldId % 10 and then by
 * exact id: count's id 10965263 falls in case 3 and threatType's 4224116 in case 6.
 * getNameToFieldId turns a name into that id, and the descriptor and attribute methods restate
 * each property's declared metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using ValroRen;

namespace ValroRen {
    [Serializable()]
    [XmlRootAttribute("TMMsg_ThreatInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ThreatInfo : CSMessageBase {
        /// <summary>
        /// Stays null until assigned, and getFieldValue returns it even then, with a false flag.
        /// </summary>
        private System.String threatTypeField;
        public bool threatTypeFieldSpecified = false;
        /// <summary>
        /// Reads 0 until assigned; use countFieldSpecified, not the value, to tell an unset count
        /// from a real 0.
        /// </summary>
        private System.Int32 countField;
        public bool countFieldSpecified = false;

        /// <summary>
        /// Assigning null still sets threatTypeFieldSpecified to true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String threatType {
            get {
                return this.threatTypeField;
            }
            set {
                this.threatTypeField = value;
                threatTypeFieldSpecified = true;
            }
        }

        public bool isthreatTypeSet {
            get {
                return this.threatTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an attribute of the root element; assigning 0 marks it specified just like
        /// any other value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Int32 count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatInfo", "ValroRen", 202188296);
        }

        /// <summary>
        /// For a known id, the current value goes into fieldValue and the specified flag is
        /// returned. Neither member has the null-as-unset check that the composite members of other
        /// messages have, so an unset count comes back as 0 and an unset threatType as null, each
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
            switch (fieldId)
            {
                case 10965263:
                    fieldValue = this.count;
                    return this.countFieldSpecified;
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 4224116:
                    fieldValue = this.threatType;
                    return this.threatTypeFieldSpecified;
            }
            break;
            }
            
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write raises the matching flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
            switch (fieldId)
            {
                case 10965263:
                    // Unboxing requires a boxed Int32: null throws NullReferenceException, and a
                    // boxed long or a string throws InvalidCastException.
                    count = (System.Int32)(fieldValue);
                    break;
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 4224116:
                    // Null is accepted and marks threatType specified.
                    threatType = (System.String)(fieldValue);
                    break;
            }
            break;
            }
            
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int descriminator = fieldId % 10;
            switch (descriminator)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown names, including null, give 0, which matches no id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "threatType":
                    return 4224116;
                case "count":
                    return 10965263;
            }
            
            return 0;
        }

        /// <summary>
        /// Uses the same two-level routing as getFieldValue and returns a new Fdef on each call, or
        /// null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
            switch (fieldId)
            {
                case 10965263:
                    return new Fdef("count", PrimitiveType.Int32, 10965263, false, false);
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 4224116:
                    return new Fdef("threatType", PrimitiveType.String, 4224116, false, false);
            }
            break;
            }
            
            return null;
        }

        /// <summary>
        /// Lists the members in property declaration order, threatType then count; it must stay in
        /// step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("threatType", PrimitiveType.String, 4224116, false, false));
            ret.Add(new Fdef("count", PrimitiveType.Int32, 10965263, false, false));
            return ret;
        }

        /// <summary>
        /// Both members are XML attributes, so only the XmlAttribute and DataMember kinds return an
        /// object; XmlElement and every other kind give null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
            switch (fieldId)
            {
                case 10965263:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
                case 6:
            switch (fieldId)
            {
                case 4224116:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                        return null;
                    }
            }
            break;
            }
            
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes as new objects matching the declaration, with the
        /// same root name, empty namespace and IsNullable=false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_ThreatInfo") {Namespace="", IsNullable=false}; 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;
        }
    }
}
