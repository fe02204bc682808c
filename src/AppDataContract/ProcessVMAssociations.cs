/*
 * Defines ProcessVMAssociations, a serializable message that carries lists of new and updated
 * VMSubclientMapping entries, lists of plan and client entities, two string members written as XML
 * attributes, and a GenericResp under error. Each private backing field is paired with a public
 * ...FieldSpecified flag, which the property setter raises on every assignment, null included.
 * getNameToFieldId hands out an integer id per member. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute branch first on id % 10 and then on the exact id. Three
 * ids share the last digit 5, so that branch tests them one after another. getAllFields and
 * getClassAttribute describe the type as a whole.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root name App_ProcessVMAssociations here is rebuilt by getClassAttribute, so the two
    /// have to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class ProcessVMAssociations: CSMessageBase
    {

        /// <summary>
        /// Backing list for invalidPlanEntity, stored by reference as the setter received it.
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> invalidPlanEntityField;

        /// <summary>
        /// updateAssociations and newAssociations hold the same element type, VMSubclientMapping,
        /// but have separate ids, element names and flags.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VMSubclientMapping> updateAssociationsField;

        /// <summary>
        /// invalidClients and invalidPlans are plain strings serialized as attributes, unlike the
        /// entity lists, which are elements.
        /// </summary>
        private string invalidClientsField;

        private string invalidPlansField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> invalidVMClientField;

        private System.Collections.Generic.List<AppDataContract.VMSubclientMapping> newAssociationsField;

        /// <summary>
        /// The only class-typed member that is not a list. getFieldValue returns an empty
        /// GenericResp for it while it is null.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> invalidPlanEntity
        {
            get
            {
                return this.invalidPlanEntityField;
            }
            set
            {
                // As with every setter here, the flag is raised even when value is null, so
                // isinvalidPlanEntitySet can be true while the list is null.
                this.invalidPlanEntityField = value;
                this.invalidPlanEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so callers can clear or raise it directly. getFieldValue returns this flag as
        /// its result for this member.
        /// </summary>
        public bool invalidPlanEntityFieldSpecified = false;

        public bool isinvalidPlanEntitySet
        {
            get
            {
                return this.invalidPlanEntityFieldSpecified;
            }
            // Assignments here are accepted and discarded. The flag only changes through the
            // invalidPlanEntity setter or by writing invalidPlanEntityFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Each mapping is written as a repeated updateAssociations element directly under the
        /// root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMSubclientMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.VMSubclientMapping> updateAssociations
        {
            get
            {
                return this.updateAssociationsField;
            }
            set
            {
                this.updateAssociationsField = value;
                this.updateAssociationsFieldSpecified = true;
            }
        }
        public bool updateAssociationsFieldSpecified = false;

        public bool isupdateAssociationsSet
        {
            get
            {
                return this.updateAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places this string on the root element, so it can hold only text, not
        /// nested entities.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string invalidClients
        {
            get
            {
                return this.invalidClientsField;
            }
            set
            {
                // A null string still raises invalidClientsFieldSpecified.
                this.invalidClientsField = value;
                this.invalidClientsFieldSpecified = true;
            }
        }
        public bool invalidClientsFieldSpecified = false;

        public bool isinvalidClientsSet
        {
            get
            {
                return this.invalidClientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string invalidPlans
        {
            get
            {
                return this.invalidPlansField;
            }
            set
            {
                this.invalidPlansField = value;
                this.invalidPlansFieldSpecified = true;
            }
        }
        public bool invalidPlansFieldSpecified = false;

        public bool isinvalidPlansSet
        {
            get
            {
                return this.invalidPlansFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("invalidVMClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> invalidVMClient
        {
            get
            {
                return this.invalidVMClientField;
            }
            set
            {
                this.invalidVMClientField = value;
                this.invalidVMClientFieldSpecified = true;
            }
        }
        public bool invalidVMClientFieldSpecified = false;

        public bool isinvalidVMClientSet
        {
            get
            {
                return this.invalidVMClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated newAssociations elements, the same way as updateAssociations, under
        /// its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("newAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VMSubclientMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.VMSubclientMapping> newAssociations
        {
            get
            {
                return this.newAssociationsField;
            }
            set
            {
                this.newAssociationsField = value;
                this.newAssociationsFieldSpecified = true;
            }
        }
        public bool newAssociationsFieldSpecified = false;

        public bool isnewAssociationsSet
        {
            get
            {
                return this.newAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified = false;

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built on each call with the class name and namespace written as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ProcessVMAssociations", "AppDataContract", 508409976);
            return cdef;
        }

        /// <summary>
        /// Same contract as in the other message types: the out value goes into fieldValue and the
        /// result is the member's flag. List and class members that are null yield a new empty
        /// object and false. The two string members have no placeholder, so a null string is
        /// returned as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Branching on the last digit groups the ids: 1285571 gives 1, 12898824 gives 4,
            // 13517266 gives 6 and 9804467 gives 7. 6970235, 5593105 and 11718745 all give 5.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1285571) {
                        if (this.invalidPlanEntity == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            // The break leaves the switch and reaches return false, so the empty
                            // list always comes back with false.
                            break;
                        }
                        fieldValue = this.invalidPlanEntity;
                        return this.invalidPlanEntityFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            // GenericResp is the only non-list class member, so this is the only
                            // placeholder that is not a list.
                            fieldValue = new AppDataContract.GenericResp();
                            break;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    // Ids ending in 5 are tested in turn. For example, 11718745 fails against
                    // 6970235 and 5593105 and matches the third test, invalidVMClient.
                    if (fieldId == 6970235) {
                        if (this.updateAssociations == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VMSubclientMapping>();
                            break;
                        }
                        fieldValue = this.updateAssociations;
                        return this.updateAssociationsFieldSpecified;
                    }
                    if (fieldId == 5593105) {
                        // A string needs no placeholder, so the stored value, possibly null, is
                        // returned as is with its flag.
                        fieldValue = this.invalidClients;
                        return this.invalidClientsFieldSpecified;
                    }
                    if (fieldId == 11718745) {
                        if (this.invalidVMClient == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            // A null invalidVMClient breaks out with an empty ClientEntity list
                            // and false, like the other lists.
                            break;
                        }
                        fieldValue = this.invalidVMClient;
                        return this.invalidVMClientFieldSpecified;
                    }
                    // An id ending in 5 that matches none of the three tests reaches this break
                    // and returns false.
                    break;
                case 6:
                    if (fieldId == 13517266) {
                        if (this.newAssociations == null) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.VMSubclientMapping>();
                            break;
                        }
                        fieldValue = this.newAssociations;
                        return this.newAssociationsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 9804467) {
                        // Like invalidClients, a null invalidPlans is passed back unchanged.
                        fieldValue = this.invalidPlans;
                        return this.invalidPlansFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each match also raises the member's flag. A
        /// value of the wrong type throws InvalidCastException. Unknown ids, or ids ending in 5
        /// that match none of the three tests, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1285571) {
                        this.invalidPlanEntity = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        this.error = (AppDataContract.GenericResp)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6970235) {
                        this.updateAssociations = (System.Collections.Generic.List<AppDataContract.VMSubclientMapping>)fieldValue;
                        // Each matched id breaks at once, so at most one member is written per
                        // call.
                        break;
                    }
                    if (fieldId == 5593105) {
                        // Casting null to string succeeds, so setFieldValue(5593105, null) stores
                        // null and still marks invalidClients as set.
                        this.invalidClients = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11718745) {
                        this.invalidVMClient = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13517266) {
                        this.newAssociations = (System.Collections.Generic.List<AppDataContract.VMSubclientMapping>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9804467) {
                        this.invalidPlans = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element for each list member only. Both association lists yield
        /// VMSubclientMapping, invalidPlanEntity yields PlanEntity and invalidVMClient yields
        /// ClientEntity. error, the string members and unknown ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1285571) {
                        return new CvEntitiesDataContract.PlanEntity();
                    }
                    break;
                case 5:
                    if (fieldId == 6970235) {
                        return new AppDataContract.VMSubclientMapping();
                    }
                    if (fieldId == 11718745) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 6:
                    if (fieldId == 13517266) {
                        return new AppDataContract.VMSubclientMapping();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns 0, which ends in 0 and so matches
        /// no branch in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "invalidPlanEntity":
                    return 1285571;
                case "updateAssociations":
                    return 6970235;
                case "invalidClients":
                    return 5593105;
                case "invalidPlans":
                    return 9804467;
                case "invalidVMClient":
                    return 11718745;
                case "newAssociations":
                    return 13517266;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true exactly for the four List-typed members. The two
        /// strings are STRING_TYPE, and the rest, including error, are CLASS_TYPE.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1285571) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1285571, true, false);
                        return fdef;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false);
                        return fdef;
                    }
                    break;
                case 5:
                    if (fieldId == 6970235) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 6970235, true, false);
                        return fdef;
                    }
                    if (fieldId == 5593105) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5593105, false, false);
                        return fdef;
                    }
                    if (fieldId == 11718745) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 11718745, true, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if (fieldId == 13517266) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13517266, true, false);
                        return fdef;
                    }
                    break;
                case 7:
                    if (fieldId == 9804467) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9804467, false, false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the two string members first, then the four lists,
        /// then error. This is not the declaration order, and getFieldDef does not depend on this
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("invalidClients", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5593105, false, false));
            list.Add(new XmlManagedMsg.Fdef("invalidPlans", XmlManagedMsg.PrimitiveType.STRING_TYPE, 9804467, false, false));
            list.Add(new XmlManagedMsg.Fdef("invalidPlanEntity", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 1285571, true, false));
            list.Add(new XmlManagedMsg.Fdef("updateAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 6970235, true, false));
            list.Add(new XmlManagedMsg.Fdef("invalidVMClient", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 11718745, true, false));
            list.Add(new XmlManagedMsg.Fdef("newAssociations", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 13517266, true, false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12898824, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds attribute objects that match each member's declarations. A kind a member does
        /// not carry, such as XmlAttributeAttribute for error or ListAttribute for invalidClients,
        /// leaves the inner switch and ends at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1285571) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The explicit element name mirrors the declaration on
                                // invalidPlanEntity.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("invalidPlanEntity");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The parameterless form leaves the element name to the property
                                // name, matching the declaration on error.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute();
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6970235) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("updateAssociations");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("AppMsg.VMSubclientMapping");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    else if (fieldId == 5593105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // The string members answer only XmlAttributeAttribute and
                                // DataMemberAttribute, so an XmlElementAttribute request for them
                                // returns null.
                                System.Xml.Serialization.XmlAttributeAttribute xmlaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlaa;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    else if (fieldId == 11718745) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("invalidVMClient");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13517266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Carries its own element name, newAssociations, even though the
                                // element type is the same as updateAssociations.
                                System.Xml.Serialization.XmlElementAttribute xmlea = new System.Xml.Serialization.XmlElementAttribute("newAssociations");
                                xmlea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlea;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("AppMsg.VMSubclientMapping");
                                return la;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9804467) {
                        switch (attributeName) {
                            // invalidPlans, like invalidClients, is described as an attribute with
                            // no explicit name, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlaa = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlaa;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: {
                                XmlManagedMsg.IMWSDataMember imwsdm = new XmlManagedMsg.IMWSDataMember();
                                return imwsdm;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level DataContract, Serializable and XmlRoot attributes. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
                    XmlManagedMsg.IMWSDataContract imwsdc = new XmlManagedMsg.IMWSDataContract();
                    return imwsdc;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Must match the XmlRoot name on ProcessVMAssociations itself.
                    System.Xml.Serialization.XmlRootAttribute xmlra = new System.Xml.Serialization.XmlRootAttribute("App_ProcessVMAssociations");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                }
            }
            return null;
        }
    }
}
