/*
 * Defines four message classes, each deriving from CSMessageBase: a request and a response for a
 * distribution catalog list, and a request and a response for a distribution source path. Each
 * value property writes a private backing field and, in its setter, sets a matching public
 * ...FieldSpecified flag; the is...Set properties read that flag back, so a caller can tell an
 * assigned value from a default one. Besides the attributes for XmlSerializer and
 * DataContractSerializer, each class overrides a set of lookups that address its fields by integer
 * id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on the id's last decimal digit and then
 * compare the whole id. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries six optional values: a distribution name, a status, a success flag, a message, a
    /// localized number and a list of DistributionCatalogMap entries, each with its own Specified
    /// flag. XmlRoot makes XmlSerializer name the document element
    /// BMR_DistributionCataloglistRequest, with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributionCataloglistRequest : CSMessageBase {

        /// <summary>
        /// Stays null until the x_distributionName setter runs; the class never allocates a default
        /// string.
        /// </summary>
        private string x_distributionNameField;

        /// <summary>
        /// Defaults to 0, so reading 0 alone cannot tell an unset status from an explicit zero;
        /// check isx_statusSet or the return value of getFieldValue for that.
        /// </summary>
        private int x_statusField;

        private bool successField;

        /// <summary>
        /// Stays null unless assigned; neither the constructor nor getFieldValue stores a list
        /// here.
        /// </summary>
        private List<DistributionCatalogMap> x_DistributionCatalogMapField;

        private string x_msgField;

        private int x_localizedNumberField;

        /// <summary>
        /// Becomes true in the x_distributionName setter, even when null is assigned, and nothing
        /// in this class sets it back to false. Because the field is public, other code can change
        /// it directly, and that alters what both isx_distributionNameSet and getFieldValue report.
        /// </summary>
        public bool x_distributionNameFieldSpecified = false;

        public bool x_statusFieldSpecified = false;

        public bool successFieldSpecified = false;

        /// <summary>
        /// Set by the list setter alone, so adding items to an already assigned list leaves it
        /// unchanged, and assigning null still sets it to true.
        /// </summary>
        public bool x_DistributionCatalogMapFieldSpecified = false;

        public bool x_msgFieldSpecified = false;

        public bool x_localizedNumberFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an attribute of the root element.
        /// DataMember(IsRequired=false) lets DataContractSerializer accept input without it. Only
        /// DataMember-marked members belong to the data contract, so the Specified flags and
        /// is...Set properties are left out of it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string x_distributionName {
            get {
                return this.x_distributionNameField;
            }
            // Every assignment marks the value as specified, whatever the value is: assigning null
            // or an empty string counts the same as a real name.
            set {
                this.x_distributionNameField = value;
                this.x_distributionNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. Its setter ignores the value, so the flag changes only
        /// through the x_distributionName setter or a direct write to the public field.
        /// </summary>
        public bool isx_distributionNameSet {
            get {
                return this.x_distributionNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int x_status {
            get {
                return this.x_statusField;
            }
            set {
                // Assigning 0 still sets the flag, which is how an explicit zero is told apart
                // from the default.
                this.x_statusField = value;
                this.x_statusFieldSpecified = true;
            }
        }

        public bool isx_statusSet {
            get {
                return this.x_statusFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                // Assigning false still marks the flag as specified, so false can be sent on
                // purpose.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// XmlElement with no XmlArray wrapper makes XmlSerializer write each list item as its own
        /// unqualified x_DistributionCatalogMap element directly under the root, with no enclosing
        /// element. The List attribute carries the item type's full name for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("x_DistributionCatalogMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.DistributionCatalogMap")]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public List<DistributionCatalogMap> x_DistributionCatalogMap {
            get {
                return this.x_DistributionCatalogMapField;
            }
            set {
                // Stores the caller's list reference as it is, so later changes made through that
                // reference show up in this message too.
                this.x_DistributionCatalogMapField = value;
                this.x_DistributionCatalogMapFieldSpecified = true;
            } 
        }

        public bool isx_DistributionCatalogMapSet {
            get {
                return this.x_DistributionCatalogMapFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string x_msg {
            get {
                return this.x_msgField;
            }
            set {
                this.x_msgField = value;
                this.x_msgFieldSpecified = true;
            }
        }

        public bool isx_msgSet {
            get {
                return this.x_msgFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int x_localizedNumber {
            get {
                return this.x_localizedNumberField;
            }
            set {
                // Like the other int property, assigning 0 still sets the Specified flag.
                this.x_localizedNumberField = value;
                this.x_localizedNumberFieldSpecified = true;
            }
        }

        public bool isx_localizedNumberSet {
            get {
                return this.x_localizedNumberFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed class id.
        /// The four classes here use 33554491 to 33554494 in turn, so each message type keeps its
        /// own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributionCataloglistRequest", "BMRDataContract", 33554491);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned, not that it differs from the default. For example, if
        /// x_status was never set, fieldValue gets a boxed 0 and the result is false. An unknown id
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates, and each case must still compare the
            // full id because different fields can share a digit. For example, 12958742 % 10 and
            // 10060782 % 10 are both 2. A negative id gives a negative remainder, such as -12 % 10
            // = -2, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 2: // x_distributionName
                          // The case label's comment names only the first field; the second if in
                          // this case handles the list field, whose id also ends in 2.
                          if (fieldId == 12958742) // x_distributionName
                            {
                                fieldValue = this.x_distributionName;
                                return this.x_distributionNameFieldSpecified;
                            }
                          // x_DistributionCatalogMap
                          if (fieldId == 10060782)
                              {
                                  // A null list yields a fresh empty list and false, even when the
                                  // flag is true, for example after the property was set to null.
                                  // Callers of this path therefore never receive null, but the new
                                  // list is not stored, so adding to it does not change the
                                  // message.
                                  if (this.x_DistributionCatalogMap == null)
                                  {
                                      fieldValue = new List<DistributionCatalogMap>();
                                      return false;
                                  }
                                  // Hands out the stored reference itself, so a caller that edits
                                  // the returned list edits this message.
                                  fieldValue = this.x_DistributionCatalogMap;
                                  return this.x_DistributionCatalogMapFieldSpecified;
                              }
                          break;
                case 3: // x_status
                          // Case 3 groups 13292953 (x_status) and 11878403 (success); both end in
                          // 3.
                          if (fieldId == 13292953) // x_status
                          {
                              // The int is boxed, so the caller gets an object holding a copy of
                              // the current value.
                              fieldValue = this.x_status;
                              return this.x_statusFieldSpecified;
                          }
                          // success
                          if (fieldId == 11878403)
                          {
                              fieldValue = this.success;
                              return this.successFieldSpecified;
                          }
                          break;
                case 6: // x_msg
                          // 13097786 % 10 = 6 is the only id routed to case 6 in this class.
                          if (fieldId == 13097786) // x_msg
                          {
                              fieldValue = this.x_msg;
                              return this.x_msgFieldSpecified;
                          }
                          break;
                case 7: // x_localizedNumber
                          // 3352797 % 10 = 7 selects this case.
                          if (fieldId == 3352797) // x_localizedNumber
                          {
                              fieldValue = this.x_localizedNumber;
                              return this.x_localizedNumberFieldSpecified;
                          }
                          break;
            }
            // Reached for unknown ids and for ids whose digit matches a case but whose full value
            // does not; fieldValue is not touched on this path.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also sets that field's
        /// Specified flag. Unknown ids are ignored without error. The casts are direct: a value of
        /// the wrong runtime type throws InvalidCastException, and null passed for an int or bool
        /// field throws NullReferenceException when unboxed. For example, setFieldValue(13292953,
        /// 5) sets x_status to 5 and marks it specified, while a boxed 5L throws, because unboxing
        /// needs the exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // x_distributionName
                          // Both ifs run in turn; the ids differ, so at most one assignment
                          // happens.
                          if (fieldId == 12958742) // x_distributionName
                              {
                                  // A null argument is accepted here and stored as null, and the
                                  // field still becomes specified.
                                  this.x_distributionName = (string)fieldValue;
                              } 
                          // x_DistributionCatalogMap
                          if (fieldId == 10060782)
                              {
                                  // The cast accepts only null or a List<DistributionCatalogMap>;
                                  // any other collection type throws InvalidCastException.
                                  this.x_DistributionCatalogMap = (List<DistributionCatalogMap>)fieldValue;
                              }
                          break;
                case 3: // x_status
                          if (fieldId == 13292953) // x_status
                              {
                                // Unboxing needs a boxed int exactly; a boxed short or long throws
                                // InvalidCastException here.
                                this.x_status = (int)fieldValue;
                              } 
                          // success
                          if (fieldId == 11878403)
                              {
                                  this.success = (bool)fieldValue;
                              }
                          break;
                case 6: // x_msg
                          if (fieldId == 13097786) // x_msg
                              {
                                this.x_msg = (string)fieldValue;
                              }
                          break;
                case 7: // x_localizedNumber
                          if (fieldId == 3352797) // x_localizedNumber
                              {
                                this.x_localizedNumber = (int)fieldValue;
                              }
                          break;
            }
        }

        /// <summary>
        /// Returns a new, empty DistributionCatalogMap for the list field's id, giving a caller an
        /// item of the list's element type to fill. It returns null for every other id, including
        /// this class's scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              return new DistributionCatalogMap();
                          // An id that ends in 2 but is not the list's, such as 12958742 for
                          // x_distributionName, ends here with null.
                          return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including null, returns 0. Since 0 % 10 = 0 and this class has no case 0, passing that 0
        /// on to the id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_distributionName":
                    return 12958742;
                case "x_status":
                    return 13292953;
                case "success":
                    return 11878403;
                case "x_DistributionCatalogMap":
                    return 10060782;
                case "x_msg":
                    return 13097786;
                case "x_localizedNumber":
                    return 3352797;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type, the id and two flags. The list
        /// field is the only one typed PrimitiveType.Class with its fourth argument true. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // x_distributionName
                          if (fieldId == 12958742) // x_distributionName
                    {
                        return new XmlManagedMsg.Fdef("x_distributionName", XmlManagedMsg.PrimitiveType.PrimitiveString, 12958742, false, false);
                    }
                          // x_DistributionCatalogMap
                          if (fieldId == 10060782)
                              {
                                  return new XmlManagedMsg.Fdef("x_DistributionCatalogMap", XmlManagedMsg.PrimitiveType.Class, 10060782, true, false);
                              }
                          // Returning null inside the case has the same effect as break followed
                          // by the final return null.
                          return null;
                case 3: // x_status
                          if (fieldId == 13292953) // x_status
                    {
                        return new XmlManagedMsg.Fdef("x_status", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13292953, false, false);
                    }
                          // success
                          if (fieldId == 11878403)
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11878403, false, false);
                    }
                          return null;
                case 6: // x_msg
                          if (fieldId == 13097786) // x_msg
                    {
                        return new XmlManagedMsg.Fdef("x_msg", XmlManagedMsg.PrimitiveType.PrimitiveString, 13097786, false, false);
                    }
                          return null;
                case 7: // x_localizedNumber
                          if (fieldId == 3352797) // x_localizedNumber
                    {
                        return new XmlManagedMsg.Fdef("x_localizedNumber", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3352797, false, false);
                    }
                          return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It has six entries,
        /// one per property, with the list field last even though id lookups reach it in case 2.
        /// The names, types, ids and flags repeat those in getFieldDef, so a change to a field has
        /// to be made here, in getFieldDef, in getNameToFieldId and in the value and attribute
        /// switches alike.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            
            fdefList.Add(new XmlManagedMsg.Fdef("x_distributionName", XmlManagedMsg.PrimitiveType.PrimitiveString, 12958742, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_status", XmlManagedMsg.PrimitiveType.PrimitiveInt, 13292953, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11878403, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_msg", XmlManagedMsg.PrimitiveType.PrimitiveString, 13097786, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_localizedNumber", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3352797, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_DistributionCatalogMap", XmlManagedMsg.PrimitiveType.Class, 10060782, true, false));
            
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that the matching property carries:
        /// XmlAttributeAttribute for scalar fields, XmlElementAttribute and ListAttribute for the
        /// list, and IMWSDataMember for every field. Asking for a kind the field does not carry
        /// drops out of the inner switch and ends with null, as an unknown id does.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // x_distributionName
                          if (fieldId == 12958742) // x_distributionName
                              {
                                // If attributeName matches neither case, control falls to the
                                // list-id check below, which fails, then to break and null.
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          // x_DistributionCatalogMap
                          if (fieldId == 10060782)
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                                // Built with the same element name and Unqualified
                                                // form as the XmlElement attribute on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("x_DistributionCatalogMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                                return new XmlManagedMsg.ListAttribute("BMRMsg.DistributionCatalogMap");
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 3: // x_status
                          if (fieldId == 13292953) // x_status
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          // success
                          if (fieldId == 11878403)
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 6: // x_msg
                          if (fieldId == 13097786) // x_msg
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 7: // x_localizedNumber
                          if (fieldId == 3352797) // x_localizedNumber
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance on each call for the three class-level kinds it handles and null
        /// for any other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                       // Same root name, empty namespace and IsNullable=false as the XmlRoot
                       // attribute on the class.
                       return new System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }


}

namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries only a success flag and a list of DistributionCatalogMap entries, under the root
    /// element BMR_DistributionCataloglistResponse. Both fields reuse the ids of the same-named
    /// fields in DistributionCataloglistRequest (11878403 and 10060782), so a name maps to the same
    /// id in either message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributionCataloglistResponse : CSMessageBase {

        /// <summary>
        /// Defaults to false until set; issuccessSet tells an explicit false from an unset one.
        /// </summary>
        private bool successField;

        /// <summary>
        /// Stays null unless assigned.
        /// </summary>
        private List<DistributionCatalogMap> x_DistributionCatalogMapField;

        /// <summary>
        /// Set only by the success setter and never reset here; being public, it can also be
        /// written directly.
        /// </summary>
        public bool successFieldSpecified = false;

        /// <summary>
        /// Set by the list setter even when null is assigned; adding items to the list does not
        /// touch it.
        /// </summary>
        public bool x_DistributionCatalogMapFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element by XmlSerializer, and optional for
        /// DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so the flag changes only through success or the public
        /// field.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Each list item becomes its own unqualified x_DistributionCatalogMap element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("x_DistributionCatalogMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.DistributionCatalogMap")]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public List<DistributionCatalogMap> x_DistributionCatalogMap {
            get {
                return this.x_DistributionCatalogMapField;
            }
            set {
                // Stores the caller's reference, not a copy.
                this.x_DistributionCatalogMapField = value;
                this.x_DistributionCatalogMapFieldSpecified = true;
            } 
        }

        public bool isx_DistributionCatalogMapSet {
            get {
                return this.x_DistributionCatalogMapFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554492, one above the request's, with the same namespace string.
            return new XmlManagedMsg.Cdef("DistributionCataloglistResponse", "BMRDataContract", 33554492);
        }

        /// <summary>
        /// Same contract as in the request: writes the value into fieldValue and returns the
        /// Specified flag. Unknown ids leave fieldValue as it was and return false. Only two fields
        /// exist here, so request-only ids such as 12958742, which also ends in 2, fall through to
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              {
                                  // A null list yields a new empty list that is not stored, and
                                  // returns false even when the flag is set.
                                  if (this.x_DistributionCatalogMap == null)
                                  {
                                      fieldValue = new List<DistributionCatalogMap>();
                                      return false;
                                  }
                                  // Returns the live list; editing it edits the message.
                                  fieldValue = this.x_DistributionCatalogMap;
                                  return this.x_DistributionCatalogMapFieldSpecified;
                              }
                          break;
                case 3: // success
                          if (fieldId == 11878403) // success
                          {
                              // Boxes the bool; an unset field gives false here with a false
                              // result.
                              fieldValue = this.success;
                              return this.successFieldSpecified;
                          }
                          break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also sets its Specified flag. A
        /// non-bool for success throws InvalidCastException, and null for success throws
        /// NullReferenceException on unboxing. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              {
                                  // Accepts null or a List<DistributionCatalogMap>; null is stored
                                  // and still counts as specified.
                                  this.x_DistributionCatalogMap = (List<DistributionCatalogMap>)fieldValue;
                              }
                          break;
                case 3: // success
                          if (fieldId == 11878403) // success
                              {
                                  this.success = (bool)fieldValue;
                              }
                          break;
            }
        }

        /// <summary>
        /// Gives a fresh DistributionCatalogMap for the list id and null otherwise, so success,
        /// being scalar, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              return new DistributionCatalogMap();
                          return null;
            }
            return null;
        }

        /// <summary>
        /// Only these two names are known here; for example, "x_distributionName" returns 0 in this
        /// class even though the request class maps it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "success":
                    return 11878403;
                case "x_DistributionCatalogMap":
                    return 10060782;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for either known id and null for any other; the list entry is the
        /// only one with PrimitiveType.Class and its fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              {
                                  return new XmlManagedMsg.Fdef("x_DistributionCatalogMap", XmlManagedMsg.PrimitiveType.Class, 10060782, true, false);
                              }
                          return null;
                case 3: // success
                          if (fieldId == 11878403) // success
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11878403, false, false);
                    }
                          return null;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on each call, success first and then the list, with the same values
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            
            fdefList.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.PrimitiveBool, 11878403, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_DistributionCatalogMap", XmlManagedMsg.PrimitiveType.Class, 10060782, true, false));
            
            return fdefList;
        }

        /// <summary>
        /// Mirrors the property attributes: the list field answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember, and success answers XmlAttributeAttribute and
        /// IMWSDataMember. Any other pairing gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: // x_DistributionCatalogMap
                          if (fieldId == 10060782) // x_DistributionCatalogMap
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                                return new System.Xml.Serialization.XmlElementAttribute("x_DistributionCatalogMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.ListAttributeEnum:
                                                return new XmlManagedMsg.ListAttribute("BMRMsg.DistributionCatalogMap");
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 3: // success
                          if (fieldId == 11878403) // success
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot uses this class's own root name,
        /// empty namespace and IsNullable=false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                       return new System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCataloglistResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Holds a single optional bool, x_logonCredential, under the root element
    /// BMR_DistributionSourcePathRequest; its lookup methods handle only that one field id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributionSourcePathRequest : CSMessageBase {

              /// <summary>
              /// With no access modifier, this field is private by C# default; it starts false, as
              /// a bool would anyway.
              /// </summary>
              bool x_logonCredentialField = false;

        /// <summary>
        /// Becomes true when x_logonCredential is assigned, false included, and is never cleared
        /// here.
        /// </summary>
        public bool x_logonCredentialFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element and optional in the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool x_logonCredential {
            get {
                return this.x_logonCredentialField;
            }
            // Assigning false also sets the flag, so an explicit false is told apart from an unset
            // value.
            set {
                this.x_logonCredentialField = value;
                this.x_logonCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value, so only the x_logonCredential setter or a direct write to
        /// the public flag changes what this returns.
        /// </summary>
        public bool isx_logonCredentialSet {
            get {
                return this.x_logonCredentialFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554493 for this message type.
            return new XmlManagedMsg.Cdef("DistributionSourcePathRequest", "BMRDataContract", 33554493);
        }

        /// <summary>
        /// Only id 9800467 is known; 9800467 % 10 = 7 selects case 7. Any other id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // x_logonCredential
                          if (fieldId == 9800467) // x_logonCredential
                          {
                              // Returned even when unset, as false, with a false result.
                              fieldValue = this.x_logonCredential;
                              return this.x_logonCredentialFieldSpecified;
                          }
                          break;
            }
            return false;
        }

        /// <summary>
        /// A matching id assigns through the property and so sets the flag. Null throws
        /// NullReferenceException on unboxing, any non-bool throws InvalidCastException, and other
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // x_logonCredential
                          if (fieldId == 9800467) // x_logonCredential
                              {
                                  this.x_logonCredential = (bool)fieldValue;
                              }
                          break;
            }
        }

        /// <summary>
        /// This class has no list field, so the empty switch always falls through and the method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any name other than "x_logonCredential" returns 0, and 0 % 10 = 0 matches no case in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_logonCredential":
                    return 9800467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for 9800467 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // x_logonCredential
                          if (fieldId == 9800467) // x_logonCredential
                    {
                        return new XmlManagedMsg.Fdef("x_logonCredential", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9800467, false, false);
                    }
                          return null;
            }
            return null;
        }

        /// <summary>
        /// A one-entry list, built new on each call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            
            fdefList.Add(new XmlManagedMsg.Fdef("x_logonCredential", XmlManagedMsg.PrimitiveType.PrimitiveBool, 9800467, false, false));
            
            return fdefList;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute and IMWSDataMember for the single field; any other id or
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: // x_logonCredential
                          if (fieldId == 9800467) // x_logonCredential
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call; unknown kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                       return new System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

namespace BMRDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Carries three optional strings (user name, source path and password) and two optional bools
    /// (x_uncPath and x_clickCancel), all written as attributes of the root element
    /// BMR_DistributionSourcePathResponse. Its id lookups spread over cases 0, 5, 7 and 8.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributionSourcePathResponse : CSMessageBase {

        /// <summary>
        /// Stays null until x_userName is assigned.
        /// </summary>
        private string x_userNameField;

        private string x_sourcePathField;

        private string x_passwordField;

        /// <summary>
        /// Set by the x_userName setter even for null, and never cleared here.
        /// </summary>
        public bool x_userNameFieldSpecified = false;

                /// <summary>
                /// With no access modifier, this field is private by default and starts false.
                /// </summary>
                bool x_uncPathField = false;

        public bool x_uncPathFieldSpecified = false;

        public bool x_sourcePathFieldSpecified = false;

        public bool x_passwordFieldSpecified = false;

              /// <summary>
              /// Also private by default; false until set.
              /// </summary>
              bool x_clickCancelField = false;

        public bool x_clickCancelFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string x_userName {
            // Returns the stored string unchanged; null when never assigned.
            get {
                return this.x_userNameField;
            }
            set {
                // Any assignment, null included, marks the user name as specified.
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value; the flag moves only through x_userName or the public
        /// field.
        /// </summary>
        public bool isx_userNameSet {
            get {
                return this.x_userNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool x_uncPath {
            get {
                return this.x_uncPathField;
            }
            set {
                // Assigning false still sets the flag, so false can be sent on purpose.
                this.x_uncPathField = value;
                this.x_uncPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether x_uncPath was assigned, which the bool's own value cannot show.
        /// </summary>
        public bool isx_uncPathSet {
            get {
                return this.x_uncPathFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string x_sourcePath {
            get {
                return this.x_sourcePathField;
            }
            set {
                // Null or empty paths are stored as given, and the flag still becomes true.
                this.x_sourcePathField = value;
                this.x_sourcePathFieldSpecified = true;
            }
        }

        public bool isx_sourcePathSet {
            get {
                return this.x_sourcePathFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Stored and returned as a plain string; getFieldValue and XmlSerializer both handle it
        /// like the other string attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string x_password {
            get {
                return this.x_passwordField;
            }
            set {
                // Any assignment, null included, marks the password as specified.
                this.x_passwordField = value;
                this.x_passwordFieldSpecified = true;
            }
        }

        public bool isx_passwordSet {
            get {
                return this.x_passwordFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public bool x_clickCancel {
            get {
                return this.x_clickCancelField;
            }
            set {
                // Assigning false still sets the flag.
                this.x_clickCancelField = value;
                this.x_clickCancelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The value passed to the setter is dropped; use x_clickCancel to change the flag.
        /// </summary>
        public bool isx_clickCancelSet {
            get {
                return this.x_clickCancelFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 33554494, the last of the four ids in this namespace.
            return new XmlManagedMsg.Cdef("DistributionSourcePathResponse", "BMRDataContract", 33554494);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the Specified flag. Routing by last digit:
        /// 2803560 % 10 = 0, 15545565 % 10 = 5, 14849287 and 263387 % 10 = 7, and 6025858 % 10 = 8.
        /// The 0 that getNameToFieldId returns for an unknown name lands in case 0 but does not
        /// equal 2803560, so it ends with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The only case 0 among the four classes; it still needs the full compare, since 0
                // itself also reaches it.
                case 0: // x_uncPath
                          if (fieldId == 2803560) // x_uncPath
                          {
                              fieldValue = this.x_uncPath;
                              return this.x_uncPathFieldSpecified;
                          }
                          break;
                case 5: // x_userName
                          if (fieldId == 15545565) // x_userName
                          {
                              fieldValue = this.x_userName;
                              return this.x_userNameFieldSpecified;
                          }
                          break;
                // Case 7 holds two fields, x_sourcePath and x_clickCancel, so both full ids are
                // checked in turn.
                case 7: // x_sourcePath
                          if (fieldId == 14849287) // x_sourcePath
                          {
                              fieldValue = this.x_sourcePath;
                              return this.x_sourcePathFieldSpecified;
                          }
                          // x_clickCancel
                          if (fieldId == 263387)
                          {
                              // Boxes the bool; an unset value comes back as false with a false
                              // result.
                              fieldValue = this.x_clickCancel;
                              return this.x_clickCancelFieldSpecified;
                          }
                          break;
                case 8: // x_password
                          if (fieldId == 6025858) // x_password
                          {
                              // Returned as stored; a null password gives null in fieldValue.
                              fieldValue = this.x_password;
                              return this.x_passwordFieldSpecified;
                          }
                          break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also sets its flag. Bool fields throw
        /// NullReferenceException on null and InvalidCastException on other types; string fields
        /// accept null and store it. For example, setFieldValue(263387, true) reaches case 7, skips
        /// the x_sourcePath check and sets x_clickCancel.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // x_uncPath
                          if (fieldId == 2803560) // x_uncPath
                              {
                                  // A boxed bool is required exactly; a boxed int 1 throws
                                  // InvalidCastException.
                                  this.x_uncPath = (bool)fieldValue;
                              }
                          break;
                case 5: // x_userName
                          if (fieldId == 15545565) // x_userName
                              {
                                  this.x_userName = (string)fieldValue;
                              }
                          break;
                case 7: // x_sourcePath
                          if (fieldId == 14849287) // x_sourcePath
                              {
                                  // Casting a non-string throws InvalidCastException; the two ifs
                                  // in this case cannot both match.
                                  this.x_sourcePath = (string)fieldValue;
                              }
                          // x_clickCancel
                          if (fieldId == 263387)
                              {
                                  this.x_clickCancel = (bool)fieldValue;
                              }
                          break;
                case 8: // x_password
                          if (fieldId == 6025858) // x_password
                              {
                                  this.x_password = (string)fieldValue;
                              }
                          break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_userName":
                    return 15545565;
                case "x_uncPath":
                    return 2803560;
                case "x_sourcePath":
                    return 14849287;
                case "x_password":
                    return 6025858;
                case "x_clickCancel":
                    return 263387;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A new Fdef per known id: strings are PrimitiveString, bools PrimitiveBool, and both
        /// trailing flags are false for all five. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // x_uncPath
                          if (fieldId == 2803560) // x_uncPath
                    {
                        return new XmlManagedMsg.Fdef("x_uncPath", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2803560, false, false);
                    }
                          return null;
                case 5: // x_userName
                          if (fieldId == 15545565) // x_userName
                    {
                        return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 15545565, false, false);
                    }
                          return null;
                case 7: // x_sourcePath
                          if (fieldId == 14849287) // x_sourcePath
                    {
                        return new XmlManagedMsg.Fdef("x_sourcePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 14849287, false, false);
                    }
                          // x_clickCancel
                          if (fieldId == 263387)
                    {
                        return new XmlManagedMsg.Fdef("x_clickCancel", XmlManagedMsg.PrimitiveType.PrimitiveBool, 263387, false, false);
                    }
                          return null;
                case 8: // x_password
                          if (fieldId == 6025858) // x_password
                    {
                        return new XmlManagedMsg.Fdef("x_password", XmlManagedMsg.PrimitiveType.PrimitiveString, 6025858, false, false);
                    }
                          return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new five-entry list on each call, in the order the properties are declared,
        /// with the same arguments getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            
            fdefList.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.PrimitiveString, 15545565, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_uncPath", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2803560, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_sourcePath", XmlManagedMsg.PrimitiveType.PrimitiveString, 14849287, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_password", XmlManagedMsg.PrimitiveType.PrimitiveString, 6025858, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("x_clickCancel", XmlManagedMsg.PrimitiveType.PrimitiveBool, 263387, false, false));
            
            return fdefList;
        }

        /// <summary>
        /// Every field here is a scalar attribute, so each known id answers only
        /// XmlAttributeAttribute and IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // x_uncPath
                          if (fieldId == 2803560) // x_uncPath
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 5: // x_userName
                          if (fieldId == 15545565) // x_userName
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 7: // x_sourcePath
                          if (fieldId == 14849287) // x_sourcePath
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            // If attributeName matches neither case, control falls
                                            // to the x_clickCancel check, which fails for
                                            // 14849287, then to break and null.
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          // x_clickCancel
                          if (fieldId == 263387)
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
                case 8: // x_password
                          if (fieldId == 6025858) // x_password
                              {
                                switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                              }
                          break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot naming
        /// BMR_DistributionSourcePathResponse, an empty namespace and IsNullable=false; other kinds
        /// give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                   return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                       return new System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
