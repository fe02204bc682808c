/*
 * Models a response as a list of per-entry bundle results, with a flag recording whether the list
 * was ever assigned. The property setter raises the flag. Overridden metadata methods expose the
 * single field under id 2262160, so callers can describe, read, write and fill it without
 * reflection. Each id-keyed method switches on the id's last digit, 0 here, before checking the
 * exact id.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The attributes declared here are repeated by getClassAttribute, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreatePlanBundleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreatePlanBundleResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Each item is a CreateBundleEntryResult that carries its own
        /// specified flags.
        /// </summary>
        private List<CreateBundleEntryResult> entriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("entries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CreateBundleEntryResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CreateBundleEntryResult> entries {
            get {
                return this.entriesField;
            }
            set {
                this.entriesField = value;
                // Raised by any assignment, even null, and nothing in this class lowers it again.
                this.entriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, so the flag follows only the entries setter or a
        /// direct write to entriesFieldSpecified.
        /// </summary>
        public bool isentriesSet {
            get {
                return this.entriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false, so a fresh response reports its list as unset.
        /// </summary>
        public bool entriesFieldSpecified = false;
#region Get XmlManagedMsg class definition info

        /// <summary>
        /// Gets the definition used to serialize <see cref="CreatePlanBundleResp" />.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Carries the class name, namespace and a fixed numeric class id taken as a literal.
            return new XmlManagedMsg.Cdef(
                "CreatePlanBundleResp",
                "ApiDataContract",
                1994485687);
        }

        /// <summary>
        /// Gets a field value by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2262160 % 10 = 0 selects case 0. getNameToFieldId returns 0 for unknown names, and 0
            // also lands in case 0 but fails the exact comparison, so it returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        // A null list produces a fresh empty list that is not stored, and false,
                        // whatever the flag says.
                        if (this.entries == null) {
                            fieldValue = new List<CreateBundleEntryResult>();
                            return false;
                        }
                        // Returns the live list, so callers that add to fieldValue change this
                        // response.
                        fieldValue = this.entries;
                        return this.entriesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets a field value by id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            // Other ids are ignored. A value of the wrong type throws InvalidCastException, while
            // null is stored and marks the field as specified.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160)
                        this.entries = ((List<CreateBundleEntryResult>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Gets an instance of a type used in a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Supplies a blank entry for a caller to fill and append. The new entry is not
                    // added to the list here.
                    if (fieldId == 2262160) { return new CreateBundleEntryResult(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the field id corresponding to the supplied field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive. Any name other than entries yields 0.
            switch (fieldName) {
                case "entries":
                    return 2262160;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Gets a specific field's definition by id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // The fourth argument is true because entries is a list. It matches the single
                    // entry built in getAllFields.
                    if (fieldId == 2262160) { return new XmlManagedMsg.Fdef(
                                "entries",
                                XmlManagedMsg.PrimitiveType.p_Object,
                                2262160,
                                true,
                                false); }
                    break;
            }
            return null;
        }
 
        /// <summary>
        /// Gets a collection of field definition object.
        /// </summary>
        /// <returns>A list of <see cref="XmlManagedMsg.Fdef"/>.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Holds exactly one definition, identical to what getFieldDef returns for 2262160.
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef(
                        "entries",
                        XmlManagedMsg.PrimitiveType.p_Object,
                        2262160,
                        true,
                        false));
            return result;
        }
 
        /// <summary>
        /// Gets the specified attribute supplied by field id and attribute enum name.
        /// </summary>
        /// <param name="fieldId">Integer id of the field.</param>
        /// <param name="attributeName"><see cref="XmlManagedMsg.AttributeEnum"/> 
        /// name of the attribute.</param>
        public override System.Attribute getFieldAttribute(
                int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns new attribute instances that describe the property's element, list
            // and data member attributes. Other kinds return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2262160) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlel:
                                return new XmlElementAttribute() {
                                    ElementName = "entries",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.CreateBundleEntryResult");
                            case XmlManagedMsg.AttributeEnum.imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the specified C# class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(
                XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes. The root element name Api_CreatePlanBundleResp must
            // match the XmlRoot above.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.seria:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlrt:
                    return new XmlRootAttribute() {
                        ElementName = "Api_CreatePlanBundleResp",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion
    }
}
#pragma warning restore 1591
