/*
 * Carries a response made of one optional list of EntityRegionDetails, exposed as the entities
 * element to the .NET serializers and as field id 11814849 to the CSMessageBase overrides.
 * Assigning the list raises entitiesFieldSpecified. getElementInstance supplies new
 * EntityRegionDetails objects when the list is filled by id, and each element then keeps its own
 * fields and flags.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this root declaration, so the two must stay alike.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRoot("TorlaTia_GetEntitiesAvailableRegionsListResp", Namespace="", IsNullable=false)]
    public class GetEntitiesAvailableRegionsListResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; nothing in the class creates the list, so adding to entities
        /// before assigning one fails.
        /// </summary>
        private System.Collections.Generic.List<EntityRegionDetails> entitiesField;
        
        /// <summary>
        /// The ListAttribute type name here uses the PrireVio namespace, while getFieldAttribute
        /// reports a different qualified name for the same list, so anything that resolves element
        /// types must agree with whichever one it reads.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegionDetails")]
        [DataMember()]
        [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EntityRegionDetails> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Stores the caller's list by reference and raises the flag even for null.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes to isentitiesSet; only the entities setter or the
        /// public field change the flag.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        public bool entitiesFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric key.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntitiesAvailableRegionsListResp", "PrireVio", 2017987803);
        }

        /// <summary>
        /// 11814849 % 10 = 9, so case 9 is the only branch. A null list returns a fresh empty list
        /// and false, and an assigned list, even an empty one, returns itself and its flag. Any
        /// other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                    case 9:
                        if ((fieldId == 11814849))
                        {
                            if ((this.entities == null))
                            {
                                fieldValue = new System.Collections.Generic.List<EntityRegionDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entities;
                                return this.entitiesFieldSpecified;
                            }
                        }
                        break;
                    }
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;EntityRegionDetails&gt;, so an object of another type throws
        /// InvalidCastException; null is stored with the flag raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                    case 9:
                        if ((fieldId == 11814849))
                        {
                            this.entities = ((System.Collections.Generic.List<EntityRegionDetails>)(fieldValue));
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// Returns a new EntityRegionDetails on each call for the entities id, giving each list
        /// entry its own object; other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                    case 9:
                        if ((fieldId == 11814849))
                        {
                            return new EntityRegionDetails();
                        }
                        break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively; other names, null included, give 0, which no
        /// override here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                    case "entities":
                        return 11814849;
                    default:
                        break;
            }
            return 0;
        }

        /// <summary>
        /// The first flag is true, marking the list field; the same arguments appear in
        /// getAllFields, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                    case 9:
                        if ((fieldId == 11814849))
                        {
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.StructType, 11814849, true, false);
                        }
                        break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.StructType, 11814849, true, false));
            return fields;
        }
        
        /// <summary>
        /// For the one field, answers XMLELEM with the explicit entities name and also answers
        /// XMLLIST and IMWSDataMember; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                    case 9:
                        if ((fieldId == 11814849))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XMLLIST:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.EntityRegionDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for the three class-level kinds, with XmlRoot matching the
        /// declaration on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("TorlaTia_GetEntitiesAvailableRegionsListResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
