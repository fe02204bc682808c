/*
 * Holds a response message that carries two optional lists, one of SpareGroupDetails items and one
 * of MediaTypeDetails items. The lists are exposed as plain properties for XML and data-contract
 * serialization, and also through integer-ID overrides of CSMessageBase. Each property setter
 * raises a public Specified flag, and the ID-based getters return that flag so an assigned list
 * can be told from one never set. The ID methods choose a branch from fieldId % 10 and then
 * compare the full ID. getNameToFieldId turns a field name into that ID, and getElementInstance
 * returns a new blank item of the matching list's element type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio
{
    [Serializable()]
    [XmlRoot(ElementName = "CVModels_DiscoverMediaInfoResp", IsNullable = false, Namespace = "")]
    [DataContract()]
    public class DiscoverMediaInfoResp : CSMessageBase
    {
        private List<SpareGroupDetails> spareGroupsListField;

        /// <summary>
        /// Stays false until the spareGroupsList setter runs, and the setter raises it even when
        /// null is assigned; mediaTypesListFieldSpecified follows the same rule. The field is
        /// public, so a caller can also clear it directly without touching the list.
        /// </summary>
        public bool spareGroupsListFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SpareGroupDetails")]
        [DataMember()]
        public List<SpareGroupDetails> spareGroupsList
        {
            get
            {
                return this.spareGroupsListField;
            }
            set
            {
                this.spareGroupsListField = value;
                this.spareGroupsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of spareGroupsListFieldSpecified: the setter below discards whatever is
        /// assigned, so the flag changes only through the spareGroupsList setter or by writing the
        /// public field.
        /// </summary>
        public bool isspareGroupsListSet
        {
            get
            {
                return this.spareGroupsListFieldSpecified;
            }

            set
            {
            }
        }

        private List<MediaTypeDetails> mediaTypesListField;

        public bool mediaTypesListFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.MediaTypeDetails")]
        [DataMember()]
        public List<MediaTypeDetails> mediaTypesList
        {
            get
            {
                return this.mediaTypesListField;
            }
            set
            {
                this.mediaTypesListField = value;
                this.mediaTypesListFieldSpecified = true;
            }
        }
        public bool ismediaTypesListSet
        {
            get
            {
                return this.mediaTypesListFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DiscoverMediaInfoResp", "PrireVio", 2022033433);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Both list IDs end in 7 (14639817 % 10 = 7 and 9759027 % 10 = 7), so only bucket 7
            // does any work. Any other ID, including the 0 that getNameToFieldId returns for an
            // unknown name or a negative ID whose remainder is negative, falls through and returns
            // false with fieldValue untouched.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 7: {
                    if (fieldId == 14639817/*14639817 - spareGroupsList*/) {
                        // A list that is null or was never assigned comes back as a fresh empty
                        // list with false, so the caller always gets a non-null list. That empty
                        // list is not stored, so adding to it leaves the message unchanged.
                        if (this.spareGroupsList == null) {
                            fieldValue = new List<SpareGroupDetails>();
                            return false;
                        }
                        fieldValue = this.spareGroupsList;
                        // Hands out the stored list itself, not a copy, so changes made through
                        // fieldValue show up in this message. The result is false only if the
                        // public flag was cleared after the list was assigned.
                        return this.spareGroupsListFieldSpecified;
                    }
                    if (fieldId == 9759027/*9759027 - mediaTypesList*/) {
                        if (this.mediaTypesList == null) {
                            fieldValue = new List<MediaTypeDetails>();
                            return false;
                        }
                        fieldValue = this.mediaTypesList;
                        return this.mediaTypesListFieldSpecified;
                    }
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Writes through the property setters, so a matched ID also raises the Specified flag
            // even when fieldValue is null. The cast throws InvalidCastException if fieldValue is
            // some other type. IDs outside bucket 7, or IDs that match neither list, are silently
            // ignored.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 7: {
                    if (fieldId == 14639817/*14639817 - spareGroupsList*/) {
                        this.spareGroupsList = (List<SpareGroupDetails>)fieldValue;
                    }
                    if (fieldId == 9759027/*9759027 - mediaTypesList*/) {
                        this.mediaTypesList = (List<MediaTypeDetails>)fieldValue;
                    }
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type of the list the ID names, or null for any
        /// other ID; the item is not added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 7: {
                    if (fieldId == 14639817/*14639817 - spareGroupsList*/) {
                        return new SpareGroupDetails();
                    }
                    if (fieldId == 9759027/*9759027 - mediaTypesList*/) {
                        return new MediaTypeDetails();
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive. An unknown name yields 0, and because 0 % 10
        /// is 0, the other ID methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spareGroupsList": { return 14639817; }
                case "mediaTypesList": { return 9759027; }
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on every call. Both fields pass true as the fourth argument, as list
        /// fields do in every class shown, and use PrimitiveTypeClass because their items are
        /// message objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 7: {
                    if (fieldId == 14639817/*14639817 - spareGroupsList*/) {
                        return new Fdef("spareGroupsList", PrimitiveType.PrimitiveTypeClass, 14639817/*14639817 - spareGroupsList*/, true, false);
                    }
                    if (fieldId == 9759027/*9759027 - mediaTypesList*/) {
                        return new Fdef("mediaTypesList", PrimitiveType.PrimitiveTypeClass, 9759027/*9759027 - mediaTypesList*/, true, false);
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered spareGroupsList then mediaTypesList, so
        /// changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> tmpVar0 = new List<Fdef>();
            tmpVar0.Add(new Fdef("spareGroupsList", PrimitiveType.PrimitiveTypeClass, 14639817/*14639817 - spareGroupsList*/, true, false));
            tmpVar0.Add(new Fdef("mediaTypesList", PrimitiveType.PrimitiveTypeClass, 9759027/*9759027 - mediaTypesList*/, true, false));
            return tmpVar0;
        }
        
        /// <summary>
        /// The list type names returned here use the CVModelsMsg namespace, while the declared
        /// ListAttribute on each property uses PrireVio.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the three attribute kinds the list properties carry are answered. Any other
            // kind for a valid ID, such as XmlAttributeAttribute, leaves the inner switch, reaches
            // the break and ends in null.
            int tmpVar0 = fieldId % 10;
            switch (tmpVar0) {
                case 7: {
                    if (fieldId == 14639817/*14639817 - spareGroupsList*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    ElementName = "spareGroupsList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListOfAttribute: {
                                return new ListAttribute("CVModelsMsg.SpareGroupDetails");
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    if (fieldId == 9759027/*9759027 - mediaTypesList*/) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new XmlElementAttribute() {
                                    ElementName = "mediaTypesList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.ListOfAttribute: {
                                return new ListAttribute("CVModelsMsg.MediaTypeDetails");
                            }
                            case AttributeEnum.DataMemberAttribute: {
                                return new IMWSDataMember();
                            }
                        }
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request. DataContract is answered with
        /// IMWSDataContract, while Serializable and XmlRoot get framework attributes matching those
        /// declared on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) { 
                case AttributeEnum.DataContractAttribute: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute() {
                        ElementName = "CVModels_DiscoverMediaInfoResp",
                        IsNullable = false,
                        Namespace = ""
                    };
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves both lists null and both Specified flags false.
        /// </summary>
        public DiscoverMediaInfoResp(){
        }
    }
}
