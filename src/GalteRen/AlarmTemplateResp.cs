/*
 * Carries a response made of a list of AlarmTemplate records and an optional GenericResp error,
 * serialized as child elements of a CVGui_AlarmTemplateResp root. It exposes both to the generic
 * message layer by numeric field id. Setters store each value and raise its Specified flag, which
 * getFieldValue returns. getElementInstance creates new AlarmTemplate elements for the list. Both
 * field ids end in 9, so every id-based method has a single bucket and tells the fields apart by
 * exact comparison.
 */
namespace GalteRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplateResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlarmTemplateResp : global::CSMessageBase {
        
        private System.Collections.Generic.List<AlarmTemplate> alarmTemplateField;
        
        private GenericResp errorResponseField;

        /// <summary>
        /// XmlElement on the list makes each AlarmTemplate serialize as a repeated alarmTemplate
        /// element, with no enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("GalteRen.AlarmTemplate")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlarmTemplate> alarmTemplate {
            get {
                return this.alarmTemplateField;
            }
            set {
                this.alarmTemplateField = value;
                this.alarmTemplateFieldSpecified = true;
            }
        }

        public bool isalarmTemplateSet {
            get {
                return this.alarmTemplateFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            // Assigning null still sets the flag, so iserrorResponseSet means an assignment
            // happened, not that an error object exists.
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlarmTemplateResp", "GalteRen" , 33156155);
                 
        }

        /// <summary>
        /// For a known id with a null value, fieldValue receives a new empty list or GenericResp
        /// and the method returns false, whatever the flag holds. Otherwise it returns the value
        /// together with its Specified flag. An unknown id leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // 2869739 % 10 and 8897129 % 10 are both 9, so the two fields share this case. The
                // errorResponse id is the same number AlarmResponse uses for its own
                // errorResponse.
                case 9:
                    if (fieldId == 2869739) {
                        if (alarmTemplate == null) {
                            fieldValue = new System.Collections.Generic.List<AlarmTemplate>();
                            return false;
                        }
                        else {
                            fieldValue = alarmTemplate;
                            return this.alarmTemplateFieldSpecified;
                        }
                    }
                    if (fieldId == 8897129) {
                        // The object cast forces a reference comparison, which ignores any ==
                        // operator GenericResp might define.
                        if ((object)errorResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the list by reference through the setter, which also raises its flag. A value of
        /// the wrong type throws InvalidCastException. An id that does not match exactly does
        /// nothing, even if it ends in 9.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2869739) {
                        this.alarmTemplate = ((System.Collections.Generic.List<AlarmTemplate>)(fieldValue));
                        return;
                    }
                    if (fieldId == 8897129) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list's id produces a new, empty AlarmTemplate to fill. The errorResponse id and
        /// every other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2869739) {
                        return new AlarmTemplate();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown or null name returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "alarmTemplate":
                    return 2869739;
                case "errorResponse":
                    return 8897129;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the list field, the same as in getAllFields. Keep
        /// the names and ids here in step with getNameToFieldId.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2869739) {
                        return new global::XmlManagedMsg.Fdef("alarmTemplate", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 2869739, true, false);
                    }
                    if (fieldId == 8897129) {
                        return new global::XmlManagedMsg.Fdef("errorResponse", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 8897129, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order: first the list field, then the
        /// error.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(); 
            result.Add( new global::XmlManagedMsg.Fdef("alarmTemplate", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 2869739, true, false));
            result.Add( new global::XmlManagedMsg.Fdef("errorResponse", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 8897129, false, false));
             return result; 
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember requests, and the error field
        /// only XmlElement and IMWSDataMember. Each call builds new attribute objects, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 2869739) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alarmTemplate") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.AlarmTemplate");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8897129) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the CVGui_AlarmTemplateResp root name. Other
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
   
            switch (attributeName)
                    {
                         case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new global::XmlManagedMsg.IMWSDataContract();

                        case global::XmlManagedMsg.AttributeEnum.XmlSerializable:
                            return new System.SerializableAttribute();                                                                                                      
                                                                                         
                        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplateResp") { Namespace="", IsNullable=false };                              
                        default:
                            return null;                                                                                                                    
                    }                                                                                               

        }


        /// <summary>
        /// These flags start false and are returned by getFieldValue as its result, so they decide
        /// whether each field counts as present.
        /// </summary>
        public bool alarmTemplateFieldSpecified = false;
        
        public bool errorResponseFieldSpecified = false;
    }
}
