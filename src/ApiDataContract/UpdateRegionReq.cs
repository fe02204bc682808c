/*
 * Wraps a single RegionInfo as the region child element of a request message, with a public flag
 * recording whether region has been assigned. With only one field, each id-based accessor first
 * rejects any id whose last decimal digit is not 4 and then matches the exact id 4728564, which
 * getNameToFieldId returns for the name region. That is the same id EntityRegionAssocInfo uses for
 * its own region field, though the element type there is RegionEntity.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq", Namespace="", IsNullable=false)]
    [DataContract]    
    public class UpdateRegionReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned and stored by reference, so the caller's RegionInfo object is the
        /// one this request holds.
        /// </summary>
        private RegionInfo regionField;
        
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Raised even when null is assigned; getFieldValue tests for null first and
                // reports such a region as unset.
                this.regionFieldSpecified = true;
            }
        }
        public bool regionFieldSpecified = false;
        public bool isregionSet {
            get { return regionFieldSpecified; }
            set {}
        }
        
        #region Reflection Accessor
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateRegionReq","ApiDataContract",1994110497);
        }
        /// <summary>
        /// Returns regionFieldSpecified when a region is present; a null region hands back a new
        /// empty RegionInfo with false, and any other id returns false with fieldValue left as
        /// passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue){
            if(fieldId % 10 != 4){
                return false;
            }else{
                switch(fieldId){
                case 4728564:
                    if (this.region == null)  {
                        fieldValue = new RegionInfo();
                        return false;
                    } else {
                        fieldValue = ((RegionInfo)(this.region));
                        return regionFieldSpecified;
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property, raising the flag; an object that is not a RegionInfo makes
        /// the cast throw, and ids other than 4728564 are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue){
            if(fieldId % 10 != 4){
                return;
            }else{
                switch(fieldId){
                case 4728564:
                    this.region = ((RegionInfo)(fieldValue));
                    break;
                }
            }
        }
        /// <summary>
        /// No list fields exist here, so there is no item to create for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            return null;
        }
        public override int getNameToFieldId(System.String fieldName){
            switch(fieldName){
            case "region":
                return 4728564;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Agrees with the single entry built by getAllFields; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            if(fieldId % 10 != 4){
                return null;
            }else{
                switch(fieldId){
                case 4728564:
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                }
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false));
            return list;
        }
        /// <summary>
        /// For region only the unqualified XmlElement and the data-member marker are reported;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if(fieldId % 10 != 4){
                return null;
            }else{
                switch(fieldId){
                case 4728564:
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
        }
        /// <summary>
        /// Reports the declaration's class attributes, with root name Api_UpdateRegionReq and an
        /// empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRegionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
