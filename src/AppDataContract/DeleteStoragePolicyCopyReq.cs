/*
 * Defines a request message that carries two optional references: a storage policy copy entity and
 * a CommCell entity. Each property setter stores its value and raises a matching public Specified
 * flag, so the flag records that a value was assigned, even null; the is...Set properties only
 * read that flag back. The overrides let the base class reach the same data by number.
 * getNameToFieldId turns a property name into a numeric id, and the value, definition and
 * attribute lookups switch first on the id's last digit and then on the exact id. getAllFields and
 * getClassAttribute describe the message as a whole, repeating the declared attributes at run
 * time.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DeleteStoragePolicyCopyReq :  CSMessageBase
    
    {        
        /// <summary>
        /// Backing store for archiveGroupCopy; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                // Raising the flag here is what lets getFieldValue report the field as set.
                // Assigning null still raises it, and nothing in this class lowers it again except
                // a direct write to the public field.
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors archiveGroupCopyFieldSpecified and the setter
        /// discards its value, so assigning false does not clear the field.
        /// </summary>
        public bool isarchiveGroupCopySet
        {
            get { return archiveGroupCopyFieldSpecified; }
            set { } //value not used
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                // Same pattern as archiveGroupCopy: any assignment to commCell, null included,
                // marks it as set.
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get { return commCellFieldSpecified; }
            set { } //value not used
        }

        /// <summary>
        /// Public, so code outside the class can read or reset it. It starts false, so a freshly
        /// built request reports neither field as set.
        /// </summary>
        public bool archiveGroupCopyFieldSpecified = false;

        public bool commCellFieldSpecified = false;

		/// <summary>
        /// Get Class Defintion
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, pairing the class name and namespace with a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("DeleteStoragePolicyCopyReq", "AppDataContract", 505042695);
        }

        /// <summary>
        /// Returns true only when the id is known, the stored value is non-null and its flag is
        /// set. fieldValue is written for both known ids and left untouched for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first. 542350 % 10 is 0 and 4242418 % 10 is 8, so each
            // outer case holds exactly one id, and unknown ids fall through to the final return
            // false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350: {
                            // A null commCell yields a fresh empty CommCellEntity and false, even
                            // if the flag was raised by assigning null, so callers always receive
                            // a non-null object.
                            if ((object)this.commCell == null)
                            {
                                 fieldValue = new CommCellEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.commCell;
                                return this.commCellFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418: {
                            // Same handling for archiveGroupCopy: null gives a new
                            // StoragePolicyCopyEntity and false; otherwise the stored entity is
                            // returned together with its flag.
                            if ((object)this.archiveGroupCopy == null)
                            {
                                 fieldValue = new StoragePolicyCopyEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.archiveGroupCopy;
                                return this.archiveGroupCopyFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setters, so each assignment also raises the Specified flag.
        /// A value of the wrong type throws InvalidCastException, null is accepted and stored, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350: {
                            this.commCell = (CommCellEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418: {
                            this.archiveGroupCopy = (StoragePolicyCopyEntity)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive, and any other name returns 0. In the other
        /// lookups, 0 enters outer case 0 but matches no inner id, so it reads as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "archiveGroupCopy":
                    return 4242418;

                case "commCell":
                    return 542350;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor carries the property name, the Ref kind, the id and two trailing flags,
        /// which are false for both fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350: {
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Ref, 542350, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418: {
                            return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Ref, 4242418, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, holding the fields in declaration order with the same
        /// descriptors that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Ref, 4242418, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Ref, 542350, false, false));
        
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes declared on each property. Both fields answer
        /// XmlElement with unqualified form and IntfDataMember; any other attribute name or id
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 4242418: {
                            switch (attributeName) {                                
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IntfDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class in the same way: IntfDataContract, Serializable, and an XmlRoot
        /// whose element name, empty namespace and non-nullable setting match the declaration
        /// above. Other names give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IntfDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
