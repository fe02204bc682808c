/*
 * Carries export options as a message: a container, an export location, a transit location, and
 * three lists of IdName or MediaDetails items, each with a flag recording whether it was ever
 * assigned. The CSMessageBase overrides expose these six fields to generic code by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies a new item for the list fields. Every id-based method switches on the id's last decimal
 * digit and then compares the full id, so each remainder leads to at most one field.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExportOptions : CSMessageBase {
        /// <summary>
        /// All six backing fields start null, and no constructor creates the lists, so reading a
        /// list property on a fresh instance gives null rather than an empty list.
        /// </summary>
        private CvEntitiesDataContract.ContainerEntity containerField;

        private CvEntitiesDataContract.LocationEntity exportLocationField;

        /// <summary>
        /// Holds IdName items, the same element type as exportLocationsField, which is why
        /// getElementInstance returns a new IdName for both of these list ids.
        /// </summary>
        private List<IdName> containersField;

        private CvEntitiesDataContract.LocationEntity transitLocationField;

        private List<IdName> exportLocationsField;

        private List<MediaDetails> mediaDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            // Any assignment, null included, raises containerFieldSpecified, and nothing in this
            // class lowers the flag again.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors containerFieldSpecified; as with every is...Set property here, the setter
        /// ignores its value, so the flag changes only through the container setter or the public
        /// field.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }

        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated containers
        /// element with no wrapper element; the ListAttribute carries the item type name as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> containers {
            get {
                return this.containersField;
            }
            // Replacing the list marks it specified even when the new list is empty or null;
            // adding items to the current list does not touch the flag, because only this setter
            // raises it.
            set {
                this.containersField = value;
                this.containersFieldSpecified = true;
            }
        }

        public bool iscontainersSet {
            get {
                return this.containersFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocationEntity transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }

        public bool istransitLocationSet {
            get {
                return this.transitLocationFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute("exportLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> exportLocations {
            get {
                return this.exportLocationsField;
            }
            set {
                this.exportLocationsField = value;
                this.exportLocationsFieldSpecified = true;
            }
        }

        public bool isexportLocationsSet {
            get {
                return this.exportLocationsFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Items here are MediaDetails rather than IdName, so getElementInstance returns a new
        /// MediaDetails for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MediaDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MediaDetails> mediaDetails {
            get {
                return this.mediaDetailsField;
            }
            set {
                this.mediaDetailsField = value;
                this.mediaDetailsFieldSpecified = true;
            }
        }

        public bool ismediaDetailsSet {
            get {
                return this.mediaDetailsFieldSpecified;
            }
            set {

            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("ExportOptions", "ValroRen", 213739562);
        }
        
        /// <summary>
        /// The remainders in use are 0, 1, 2, 4, 6 and 9, one per field; for example 1461770 % 10
        /// is 0, which selects exportLocations, and 8473729 % 10 is 9, which selects container.
        /// Remainders 3, 5, 7 and 8, and negative ones, fall to default.
        /// </summary>
        public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1461770)) {
                        // A null list is reported as a new empty List<IdName> with false, so a
                        // caller can iterate the result without a null check but must use the
                        // return value to tell it from an assigned list.
                        if ((this.exportLocations == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.exportLocations;
                        // A non-null list, even an empty one, returns the Specified flag that the
                        // setter raised.
                        return this.exportLocationsFieldSpecified;
                    }
                    // For example, id 10 also has remainder 0 but is not exportLocations, so it
                    // returns false and fieldValue keeps whatever the caller passed.
                    return false;
                case 1:
                    if ((fieldId == 11412361)) {
                        // Single entities follow the same pattern as the lists: null yields a
                        // fresh LocationEntity and false.
                        if ((this.exportLocation == null)) {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        fieldValue = this.exportLocation;
                        return this.exportLocationFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 209342)) {
                        if ((this.mediaDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<MediaDetails>();
                            return false;
                        }
                        fieldValue = this.mediaDetails;
                        return this.mediaDetailsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11027474)) {
                        if ((this.containers == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3307176)) {
                        if ((this.transitLocation == null)) {
                            fieldValue = new CvEntitiesDataContract.LocationEntity();
                            return false;
                        }
                        fieldValue = this.transitLocation;
                        return this.transitLocationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((this.container == null)) {
                            fieldValue = new CvEntitiesDataContract.ContainerEntity();
                            return false;
                        }
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids are ignored. A list id needs a value castable to that exact List type, so a
        /// List of another element type or an array throws InvalidCastException, while null is
        /// accepted and still marks the field specified.
        /// </summary>
        public override void setFieldValue (System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1461770)) {
                        this.exportLocations = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        this.exportLocation = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        this.mediaDetails = ((System.Collections.Generic.List<MediaDetails>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        this.containers = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        this.transitLocation = ((CvEntitiesDataContract.LocationEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((CvEntitiesDataContract.ContainerEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for each list field so generic code can fill it and add it to
        /// the list. Both IdName lists (remainders 0 and 4) get an IdName and mediaDetails
        /// (remainder 2) gets a MediaDetails; the three single-entity ids, like any unknown id, get
        /// null.
        /// </summary>
        public override System.Object getElementInstance (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1461770)) {
                        return new IdName();
                    }
                    return null;
                case 2:
                    if ((fieldId == 209342)) {
                        return new MediaDetails();
                    }
                    return null;
                case 4:
                    if ((fieldId == 11027474)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively. An unknown name gives 0, which lands on the
        /// remainder-0 branch of each id method but fails the exact comparison with 1461770, so it
        /// is treated as no field.
        /// </summary>
        public override System.Int32 getNameToFieldId (System.String fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "exportLocation":
                    return 11412361;
                case "containers":
                    return 11027474;
                case "transitLocation":
                    return 3307176;
                case "exportLocations":
                    return 1461770;
                case "mediaDetails":
                    return 209342;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the three List fields (exportLocations,
        /// mediaDetails and containers) and false for the single entities, and all six fields are
        /// described as D_IrComplex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1461770)) {
                        return new XmlManagedMsg.Fdef("exportLocations", XmlManagedMsg.PrimitiveType.D_IrComplex, 1461770, true, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11412361)) {
                        return new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.D_IrComplex, 11412361, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 209342)) {
                        return new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.D_IrComplex, 209342, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11027474)) {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.D_IrComplex, 11027474, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3307176)) {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.D_IrComplex, 3307176, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.D_IrComplex, 8473729, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order, each with the same arguments getFieldDef returns
        /// for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.D_IrComplex, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocation", XmlManagedMsg.PrimitiveType.D_IrComplex, 11412361, false, false));
            fields.Add(new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.D_IrComplex, 11027474, true, false));
            fields.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.D_IrComplex, 3307176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exportLocations", XmlManagedMsg.PrimitiveType.D_IrComplex, 1461770, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaDetails", XmlManagedMsg.PrimitiveType.D_IrComplex, 209342, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers only the attribute kinds present on each property: list fields also answer
        /// ListAttribute, while single entities answer only XmlElementAttribute and IMWSDataMember.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1461770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // List fields pass their element name explicitly, matching the
                                // name given to XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("exportLocations") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The item type name here is "EvveTix.IdName", while the
                                // ListAttribute on the property says "ValroRen.IdName".
                                // Callers of this method see the string shown here.
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11412361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 209342)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.MediaDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11027474)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("containers") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3307176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a remainder branch whose id did not match, or for a remainder with no
            // case, so unknown ids give null.
            return null;
        }

        /// <summary>
        /// Each call returns new attribute objects matching the class-level attributes, including
        /// the empty namespace and IsNullable set to false on the root.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExportOptions") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All six flags are public and start false; only the property setters set them to true,
        /// and a serializer or caller can read or clear them directly.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool exportLocationFieldSpecified = false;
        public bool containersFieldSpecified = false;
        public bool transitLocationFieldSpecified = false;
        public bool exportLocationsFieldSpecified = false;
        public bool mediaDetailsFieldSpecified = false;
    }
}
