/*
 * Holds one reassociation entry as a message object: a plan, a client, a user and a bool flag.
 * Each value sits in a private field behind a property whose setter also raises a public Specified
 * flag, so an unset value can be told from an assigned one. The values are serialized by the class
 * attributes, and the CSMessageBase overrides also reach them by numeric id. getNameToFieldId
 * turns a name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * on the id's last decimal digit and then compare the full id. Every method holds its own copy of
 * the ids and names, so a change to one field must be made in all of them.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable(), System.Xml.Serialization.XmlRoot("App_ActivateClientReassociation", Namespace="", IsNullable=false), DataContract]
    public class ActivateClientReassociation: CSMessageBase {
        
        /// <summary>
        /// Backing field for newPlan. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty PlanEntity instead.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity newPlanField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Defaults to false, so only the matching Specified flag can tell an explicit false from a
        /// value never set.
        /// </summary>
        private bool bUpdateUsersDefaultAssociationToPlanField;
        
        /// <summary>
        /// Specified flags start false and turn true in the property setters, even when the value
        /// assigned is null. They are public, so callers can also clear them to make a field read
        /// as unset again.
        /// </summary>
        public bool newPlanFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool userFieldSpecified = false;
        
        public bool bUpdateUsersDefaultAssociationToPlanFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. Assigning here, directly or through
        /// setFieldValue, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.PlanEntity newPlan {
            get {
                return this.newPlanField;
            }
            set {
                this.newPlanField = value;
                this.newPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports newPlanFieldSpecified. The setter discards its value, so assigning true or false
        /// changes nothing.
        /// </summary>
        public bool isnewPlanSet {
            get {
                return this.newPlanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as newPlan: an unqualified element whose setter raises
        /// clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as newPlan, for the user entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the three entity fields, this bool is written as an XML attribute. getFieldDef
        /// reports it as PrimitiveType.Bool, and getFieldAttribute answers it with
        /// XmlAttributeAttrInstance.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(), DataMember]
        public bool bUpdateUsersDefaultAssociationToPlan {
            get {
                return this.bUpdateUsersDefaultAssociationToPlanField;
            }
            set {
                this.bUpdateUsersDefaultAssociationToPlanField = value;
                this.bUpdateUsersDefaultAssociationToPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; only the bUpdateUsersDefaultAssociationToPlan
        /// setter or the public flag changes what it reports.
        /// </summary>
        public bool isbUpdateUsersDefaultAssociationToPlanSet {
            get {
                return this.bUpdateUsersDefaultAssociationToPlanFieldSpecified;
            }
            set {
            }
        }

        // This implements the CSMessageBase.getClassDef method.
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace given here identify this type to the framework; the
            // number is only passed through and is used nowhere else in this class.
            return new XmlManagedMsg.Cdef("ActivateClientReassociation", "AppDataContract", 517068368);
        }

        // This implements the CSMessageBase.getFieldValue method.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-step lookup that keeps each field in its own case. 16373993 % 10 is 3, 6045185
            // gives 5, 3599307 gives 7 and 1242059 gives 9. A negative id gives a negative
            // remainder and matches no case, as does 0.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* newPlan */
                if ((fieldId == 16373993)) {
                    // A null entity gives back a new empty PlanEntity with false. Callers get a
                    // non-null object but learn that nothing is stored, and the field itself stays
                    // null.
                    if ((this.newPlan == null)) {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = newPlan;
                    // The result is the flag, not a constant true, so a value whose flag was
                    // cleared afterwards reads as unset.
                    return newPlanFieldSpecified;
                }
                break;
            case 5:
                /* bUpdateUsersDefaultAssociationToPlan */
                if ((fieldId == 6045185)) {
                    // The bool is boxed and always handed out, even when unset. In that case it is
                    // false and the result is false.
                    fieldValue = bUpdateUsersDefaultAssociationToPlan;
                    return bUpdateUsersDefaultAssociationToPlanFieldSpecified;
                }
                break;
            case 7:
                /* user */
                if ((fieldId == 3599307)) {
                    // Same null handling as newPlan: a fresh UserEntity and false.
                    if ((this.user == null)) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    // Same null handling, with a fresh ClientEntity.
                    if ((this.client == null)) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                break;
            }
            // Unknown ids, and ids whose last digit matches but whose full value does not, leave
            // fieldValue as it was and return false.
            return false;
        }
        
        // This implements the CSMessageBase.setFieldValue method.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public properties, so each match also raises that field's
            // Specified flag.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* newPlan */
                if ((fieldId == 16373993)) {
                    // The cast throws InvalidCastException for an object of another type. A null
                    // passes the cast, is stored, and still marks the field specified.
                    this.newPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    break;
                }
                break;
            case 5:
                /* bUpdateUsersDefaultAssociationToPlan */
                if ((fieldId == 6045185)) {
                    // Unboxing needs a boxed bool; a null or any other type throws here.
                    this.bUpdateUsersDefaultAssociationToPlan = ((bool)(fieldValue));
                    break;
                }
                break;
            case 7:
                /* user */
                if ((fieldId == 3599307)) {
                    this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    break;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    break;
                }
                // An id that matches no case falls through, and nothing is changed or reported.
                break;
            }
        }
        
        // This implements the CSMessageBase.getElementInstance method.
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this returns null for every id.
            int lookup = fieldId % 10;
            switch (lookup) {
            }
            return null;
        }

        // This implements the CSMessageBase.getNameToFieldId method.
        public override int getNameToFieldId(string fieldName) {
             // Names are matched exactly and case-sensitively. Any other name, null included,
             // gives 0, which matches no case in the id-based lookups.
             switch(fieldName) {
                case "newPlan": return 16373993;
                case "client": return 1242059;
                case "user": return 3599307;
                case "bUpdateUsersDefaultAssociationToPlan": return 6045185;
             }
             return 0;
        }

        // This implements the CSMessageBase.getFieldDef method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same lookup as getFieldValue. Each Fdef carries the name, a type category and the
            // id, and both trailing flags are false for every field here.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* newPlan */
                if ((fieldId == 16373993)) {
                    return new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.Class, 16373993, false, false);
                }
                break;
            case 5:
                /* bUpdateUsersDefaultAssociationToPlan */
                if ((fieldId == 6045185)) {
                    return new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.Bool, 6045185, false, false);
                }
                break;
            case 7:
                /* user */
                if ((fieldId == 3599307)) {
                    return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false);
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false);
                }
                break;
            }
            // Null for any id not listed above.
            return null;
        }

        // This implements the CSMessageBase.getAllFields method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. It puts the bool attribute first, then newPlan,
            // client and user, which is not the order of the declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("bUpdateUsersDefaultAssociationToPlan", XmlManagedMsg.PrimitiveType.Bool, 6045185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newPlan", XmlManagedMsg.PrimitiveType.Class, 16373993, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Class, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Class, 3599307, false, false));
            return fields;
        }

        // This implements the CSMessageBase.getFieldAttribute method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A known field answers only the attribute kinds it carries: XmlElementAttrInstance
            // for the three entities, XmlAttributeAttrInstance for the bool, and
            // IMWSDataMemberInstance for all four. Any other kind gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 3:
                /* newPlan */
                if ((fieldId == 16373993)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        // A new attribute object on each call, matching the XmlElementAttribute on
                        // the newPlan property.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                /* bUpdateUsersDefaultAssociationToPlan */
                if ((fieldId == 6045185)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttrInstance:
                        // Matches the XmlAttribute on the bool property; asking this field for
                        // XmlElementAttrInstance gives null.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                /* user */
                if ((fieldId == 3599307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                /* client */
                if ((fieldId == 1242059)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getClassAttribute method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes as new instances. The root name here must stay equal to
            // the XmlRoot on the class, or the framework's description and attribute-driven XML
            // would disagree.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractInstance:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableInstance:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootInstance:
                return new System.Xml.Serialization.XmlRootAttribute("App_ActivateClientReassociation") {Namespace = "", IsNullable = false};
            }
            // Other attribute kinds have no class-level counterpart and give null.
            return null;
        }
    }
}
