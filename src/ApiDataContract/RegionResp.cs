/*
 * Carries a response made of a list of RegionInfo items and an optional GenericResp error, both as
 * unqualified XML child elements, with each property setter also raising a public Specified flag.
 * The reflection accessor lets the message framework reach these two fields by integer id,
 * bucketing ids by their last decimal digit before matching exactly. For the list field it also
 * supplies getElementInstance, which creates an empty RegionInfo so that items can be built one at
 * a time.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionResp", Namespace="", IsNullable=false)]
    [DataContract]    
    public class RegionResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference itself, so later
        /// changes the caller makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.RegionInfo> regionsField;

        private GenericResp errorField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own regions element with
        /// no wrapper element; ListAttribute names the item type for the message framework.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RegionInfo")]
        public System.Collections.Generic.List<ApiDataContract.RegionInfo> regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
                // Raised even for null or an empty list; getFieldValue still reports a null list
                // as unset.
                this.regionsFieldSpecified = true;
            }
        }
        public bool regionsFieldSpecified = false;
        public bool isregionsSet
        {
            get { return regionsFieldSpecified; }
            set {}
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set {}
        }
        
        #region Reflection Accessor
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionResp","ApiDataContract",1982609668);
        }
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue){
            switch(fieldId % 10){
            case 1:
                switch(fieldId){
                case 12367871:
                    // With no list assigned, the caller gets a new empty list and false, so it can
                    // iterate without a null check; an assigned list, even an empty one, returns
                    // the flag instead.
                    if (this.regions == null)  {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.RegionInfo>();
                        return false;
                    } else {
                        fieldValue = ((System.Collections.Generic.List<ApiDataContract.RegionInfo>)(this.regions));
                        return regionsFieldSpecified;
                    }
                }
                return false;
            case 4:
                switch(fieldId){
                case 12898824:
                    // Same null handling for error: a new empty GenericResp is handed back
                    // together with false.
                    if (this.error == null)  {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = ((GenericResp)(this.error));
                        return errorFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flags are raised. A list with
        /// another element type or any other object makes the cast throw, while null is stored as
        /// is; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue){
            switch(fieldId % 10){
            case 1:
                switch(fieldId){
                case 12367871:
                    this.regions = ((System.Collections.Generic.List<ApiDataContract.RegionInfo>)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                case 12898824:
                    this.error = ((GenericResp)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Gives a fresh RegionInfo for the list field's id so items can be filled in one by one;
        /// 12367871 % 10 is 1, and every other id, including error's, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            if(fieldId % 10 != 1){
                return null;
            }else{
                switch(fieldId){
                case 12367871:
                    return new ApiDataContract.RegionInfo();
                }
                return null;
            }
        }
        public override int getNameToFieldId(System.String fieldName){
            switch(fieldName){
            case "regions":
                return 12367871;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 1:
                switch(fieldId){
                case 12367871:
                    // The fourth flag is true here for regions, the one list field, and false for
                    // error, matching getAllFields.
                    return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Object, 12367871, true, false);
                }
                return null;
            case 4:
                switch(fieldId){
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.Object, 12367871, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return list;
        }
        /// <summary>
        /// Returns the attribute a field carries for the kind requested: both fields answer an
        /// unqualified XmlElement and the data-member marker, regions also answers ListAttribute,
        /// and any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10){
            case 1:
                switch(fieldId){
                case 12367871:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("regions") { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.RegionInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                switch(fieldId){
                case 12898824:
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the declaration's root name Api_RegionResp with an empty namespace; kinds not
        /// listed yield null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_RegionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
