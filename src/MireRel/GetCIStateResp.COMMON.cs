/*
 * Holds an error element and a list of CIStateResp elements as a message object and exposes both
 * to generic code through integer field ids as well as through properties. The setters raise
 * public Specified flags, and getFieldValue returns the matching flag alongside the value. When a
 * field is null, getFieldValue hands out a new empty Error or list instead of null and reports
 * false, and that placeholder is never stored back into the message. getElementInstance creates
 * CIStateResp objects for the state list. getFieldDef, getFieldAttribute and getClassAttribute
 * describe the fields with the names, kinds and attributes the declarations carry.
 */
namespace MireRel
{
    using System;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable]
    public class GetCIStateResp : CSMessageBase
    {
        /// <summary>
        /// Both fields are reference types and start null; the property getters return that null,
        /// while getFieldValue substitutes empty objects.
        /// </summary>
        private Error errField;
        private System.Collections.Generic.List<CIStateResp> stateField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error err {
            get {
                    return this.errField;
            }
            set {
                this.errField = value;
                // Assigning null still marks err as set, but getFieldValue checks for null first,
                // so it reports false for a null err.
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.CIStateResp")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CIStateResp> state {
            get {
                    return this.stateField;
            }
            set {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message. Adding items does not touch stateFieldSpecified; only assigning
                // the property raises it.
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCIStateResp","MireRel",245135685);
        }
        
        /// <summary>
        /// For a known id with a null value, the caller receives a fresh empty object and false.
        /// With a non-null value, the caller receives the stored instance and its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10){
                case 9:
                    // Both ids end in 9, so the second level uses % 100000: 100709 leaves 709 for
                    // err and 9094289 leaves 94289 for state. Only an exact match on the full id
                    // then returns data.
                    switch (fieldId%100000){
                        case 709:
                            if(fieldId==100709){
                                if (err==null){
                                    // The new Error is not kept, so a caller that fills it in
                                    // changes nothing on this message.
                                    fieldValue = new Error();
                                    return false;
                                }else{
                                    fieldValue=err;
                                    return errFieldSpecified;
                                }
                            }
                            return false;
                        case 94289:
                            if(fieldId==9094289){
                                if (state==null){
                                    fieldValue = new System.Collections.Generic.List<CIStateResp>();
                                    return false;
                                }else{
                                    fieldValue=state;
                                    return stateFieldSpecified;
                                }
                            }
                            return false;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10){
                case 9:
                    switch (fieldId%100000){
                        case 709:
                            if(fieldId==100709){
                                err=(Error)fieldValue;
                            }
                            break;
                        case 94289:
                            if(fieldId==9094289){
                                // The cast needs a List<CIStateResp> or null; any other collection
                                // type, such as an array, throws InvalidCastException.
                                state=(System.Collections.Generic.List<CIStateResp>)fieldValue;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the state id yields an instance, a new CIStateResp per call. err is a single
        /// element rather than a list and gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10){
                case 9:
                    switch (fieldId%100000){
                        case 94289:
                            if(fieldId==9094289)
                                return new CIStateResp();
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, whose last digit 0 has no case anywhere in this class, so every
        /// id-based method treats it as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "err":
                    return 100709;
                case "state":
                    return 9094289;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are of Element kind. The fourth argument is true only for state, the list
        /// field, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 9:
                    switch (fieldId%100000){
                        case 709:
                            if(fieldId==100709)
                                return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Element, 100709, false, false);
                            return null;
                        case 94289:
                            if(fieldId==9094289)
                                return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Element, 9094289, true, false);
                            return null;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Element, 100709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.Element, 9094289, true, false));
            return allFields;
        }

        /// <summary>
        /// Both fields are XML elements, so an XmlAttribute request returns null for either. Only
        /// state answers List requests.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10){
                case 9:
                    switch (fieldId%100000){
                        case 709:
                            if(fieldId==100709){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                        case 94289:
                            if(fieldId==9094289){
                                switch (attributeName){
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("state"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.List:
                                        // The type name here, DM2ContentIndexingMsg.CIStateResp,
                                        // differs from the
                                        // MireRel.CIStateResp declared on
                                        // the property. Code reading one or the other sees
                                        // different strings.
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CIStateResp");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        break;
                                }
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects. The XmlRoot one repeats the root name, the empty
        /// namespace and IsNullable false from the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCIStateResp"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public and without DataMember, so DataContractSerializer omits them, and other code may
        /// clear them directly to mark a value unset.
        /// </summary>
        public bool errFieldSpecified = false;
        public bool stateFieldSpecified = false;
    }
}
