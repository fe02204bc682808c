/*
 * Defines a request message that carries one integer, commCellId, and describes it in two ways:
 * through standard XmlSerializer and data-contract attributes, and through an id-keyed lookup
 * surface that overrides CSMessageBase. Writing the property raises commCellIdFieldSpecified, and
 * that flag is what getFieldValue reports back. getNameToFieldId turns the name into 1107017, and
 * every other override keys on that same id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;
using BelriTra;

namespace BelriTra
{
    [Serializable()]
    [XmlRootAttribute("EVGui_GetMAListForRoboReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetMAListForRoboReq:CSMessageBase
    {
        /// <summary>
        /// Backing value defaults to 0, so a read cannot tell an unset field from an explicit 0
        /// without consulting commCellIdFieldSpecified.
        /// </summary>
        private int commCellIdField;

        [XmlAttributeAttribute]
        [DataMember]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            // Any assignment, including 0, marks the field present. Only a direct write to the
            // public flag field can clear it again.
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            // The setter discards its value, so presence can only be changed through commCellId or
            // the public flag field.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetMAListForRoboReq", "BelriTra", 220862739);
        }

        /// <summary>
        /// Returns the presence flag rather than true, so a caller can skip a field that was never
        /// assigned. For any id other than 1107017, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId)
            {
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;

            }
            return false;
        }

        /// <summary>
        /// The cast unboxes, so a null fieldValue throws NullReferenceException and a boxed long or
        /// string throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId)
            {
                case 1107017:
                    commCellId = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null. For example, 1107017 % 1000 is 17, and
        /// 17 / 10 is 1.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(((fieldId % 1000)/10))
            {
            }
            return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive. "CommCellId", any unknown name and null all fall
        /// to default and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commCellId":
                    return 1107017;

                default:
                    return 0;

            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 1107017:
                    return new Fdef("commCellId",PrimitiveType.int32,1107017,false, false);

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();

            fieldDefs.Add(new Fdef("commCellId",PrimitiveType.int32,1107017,false, false));

            return fieldDefs;
        }

        /// <summary>
        /// Builds a fresh attribute on every call that mirrors the property's declared attributes,
        /// except that dataMember maps to IMWSDataMember. Any other attribute kind or id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 1107017:
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttributeAttribute :
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMember :
                            return new IMWSDataMember();
                        default :
                            return null;
                    }
                
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The xmlRoot branch repeats the element
        /// name, empty namespace and IsNullable=false used on the class declaration, so both paths
        /// produce the same root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.dataContract :
                    return new IMWSDataContract();
                case AttributeEnum.serializable :
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttribute :
                    XmlRootAttribute XmlRootAttribute_33477_2  = new XmlRootAttribute("EVGui_GetMAListForRoboReq");
                    XmlRootAttribute_33477_2.Namespace = "";
                    XmlRootAttribute_33477_2.IsNullable = false;
                    return XmlRootAttribute_33477_2;
 
            }
            return null;
        }

        /// <summary>
        /// Public and mutable, so any caller can set or clear presence independently of the stored
        /// value.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
    }
}
