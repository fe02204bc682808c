/*
 * Three lab messages live here: a create request, its response and a delete request, each derived
 * from CSMessageBase. Each message can be described two ways: through the .NET XML and
 * data-contract attributes on its class and properties, and through overridden lookup methods
 * keyed by integer field ids. Every property setter stores the value and raises a public companion
 * flag, and getFieldValue reports that flag so a caller can tell an assigned member from one left
 * at its default. getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on the id's last decimal digit before comparing
 * the whole id. getFieldAttribute and getClassAttribute rebuild the declared attributes as new
 * objects, so attribute changes must be made in both places.
 */
using System;
using System.Xml;

namespace IdaDataContract
{
    /// <summary>
    /// Create-lab request carrying ten data members. Five of them (parentJobId, switchName,
    /// description, newNetworkCreated, ownerId) are plain int or string values written as XML
    /// attributes. The other five are object-typed and written as unqualified child elements. The
    /// same ten ids appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
    /// getAllFields and getFieldAttribute, so adding or renaming a member means editing every one
    /// of those methods together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_CreateLabRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateLabRequest : CSMessageBase {
        
        /// <summary>
        /// Backing store for expirationTime. Inside this class the backing fields are read and
        /// written only through their properties, and the generic accessors below also go through
        /// the properties, so every write marks the matching flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        /// <summary>
        /// An int backing field starts at 0. A reader cannot tell a parentJobId of 0 that was
        /// assigned from one never set without checking isparentJobIdSet.
        /// </summary>
        private int parentJobIdField;
        
        /// <summary>
        /// String backing field that starts as null and stays null until switchName is assigned.
        /// </summary>
        private string switchNameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Object-typed backing fields such as this one start as null. getFieldValue never hands
        /// that null out: it substitutes a new empty instance and reports false.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity labPolicyField;
        
        /// <summary>
        /// Holds a single VirtualLabMachine reference. getFieldDef and getAllFields describe it as
        /// PrimitiveOBJECT, like the other object-typed members.
        /// </summary>
        private VirtualLabMachine vmListField;
        
        /// <summary>
        /// Int backing field, so a value of 0 is ambiguous unless isnewNetworkCreatedSet is checked
        /// as well.
        /// </summary>
        private int newNetworkCreatedField;
        
        /// <summary>
        /// Object-typed backing field whose null case getFieldValue replaces with a new
        /// VirtualLabCustomProp and a false return.
        /// </summary>
        private VirtualLabCustomProp customLabPropListField;
        
        /// <summary>
        /// Backing store for lab. The same member name and field id 106893 recur in
        /// CreateLabResponse and DeleteLabRequest.
        /// </summary>
        private CvEntitiesDataContract.VirtualLabEntity labField;
        
        /// <summary>
        /// Int backing field for ownerId; like the other int fields, 0 is both its default and a
        /// value that can be assigned.
        /// </summary>
        private int ownerIdField;
        
        /// <summary>
        /// One public flag per data member, each starting false. The matching property setter sets
        /// it to true on every assignment, even when the value is null or 0. Nothing in this class
        /// sets a flag back to false, so resetting one requires writing the public field directly.
        /// Under the DataContract attribute only DataMember members are part of the data contract,
        /// so these flags and the isXSet properties do not travel that way.
        /// </summary>
        public bool expirationTimeFieldSpecified = false;
        
        public bool parentJobIdFieldSpecified = false;
        
        public bool switchNameFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool labPolicyFieldSpecified = false;
        
        public bool vmListFieldSpecified = false;
        
        public bool newNetworkCreatedFieldSpecified = false;
        
        public bool customLabPropListFieldSpecified = false;
        
        public bool labFieldSpecified = false;
        
        public bool ownerIdFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element whose name is not namespace-qualified. getFieldAttribute
        /// rebuilds this same attribute when asked for XML_ELEMENT on id 2761244.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            // The flag is raised whatever the value, so assigning null still marks the member as
            // set. getFieldValue later reports such a null object member as unset anyway, because
            // its null check comes before the flag is read.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors expirationTimeFieldSpecified, and the empty
        /// setter silently discards anything assigned. The flag changes only through the
        /// expirationTime setter or by writing the public field.
        /// </summary>
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an attribute on the root element, not as a child element.
        /// getFieldAttribute answers XML_ATTRIBUTE for id 5802798 to match, and returns null for
        /// XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentJobId {
            get {
                return this.parentJobIdField;
            }
            // Assigning 0 still sets parentJobIdFieldSpecified, which is the only way to
            // distinguish an explicit 0 from the field's default.
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means code that assigns isparentJobIdSet = false has no effect; clear
        /// parentJobIdFieldSpecified instead.
        /// </summary>
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute. A null value is stored and flagged as set; getFieldValue returns that
        /// null as is, unlike the object-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string switchName {
            get {
                return this.switchNameField;
            }
            set {
                this.switchNameField = value;
                this.switchNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter reflects switchNameFieldSpecified; the setter body is empty, so writes are
        /// ignored.
        /// </summary>
        public bool isswitchNameSet {
            get {
                return this.switchNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// String attribute handled like switchName: null is kept and reported with the flag, not
        /// replaced by an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors descriptionFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Object-typed child element. getFieldValue returns a new VMAllocationPolicyEntity and
        /// false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity labPolicy {
            get {
                return this.labPolicyField;
            }
            set {
                this.labPolicyField = value;
                this.labPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors labPolicyFieldSpecified; the empty setter keeps the flag under the control of
        /// the labPolicy setter.
        /// </summary>
        public bool islabPolicySet {
            get {
                return this.labPolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Object-typed child element holding one VirtualLabMachine reference. Its field id 8388597
        /// is the only one in this class ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualLabMachine vmList {
            get {
                return this.vmListField;
            }
            set {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors vmListFieldSpecified; writes are ignored.
        /// </summary>
        public bool isvmListSet {
            get {
                return this.vmListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int written as an XML attribute. Its id 9546394 shares last digit 4 with expirationTime,
        /// so both sit in the same branch of each dispatcher.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newNetworkCreated {
            get {
                return this.newNetworkCreatedField;
            }
            set {
                this.newNetworkCreatedField = value;
                this.newNetworkCreatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors newNetworkCreatedFieldSpecified; writes are ignored.
        /// </summary>
        public bool isnewNetworkCreatedSet {
            get {
                return this.newNetworkCreatedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Object-typed child element. Its id 6734621 shares last digit 1 with switchName, so the
        /// dispatchers tell the two apart by comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualLabCustomProp customLabPropList {
            get {
                return this.customLabPropListField;
            }
            set {
                this.customLabPropListField = value;
                this.customLabPropListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors customLabPropListFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscustomLabPropListSet {
            get {
                return this.customLabPropListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Object-typed child element. Id 106893, the only id here ending in 3, is shared with the
        /// lab members of the other two classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors labFieldSpecified; writes are ignored.
        /// </summary>
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Int XML attribute with id 2235182, the only id in this class ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ownerIdFieldSpecified; writes are ignored.
        /// </summary>
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// class number. The number differs from those of the other two classes in this file; the
        /// name must stay in step with the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CreateLabRequest", "IdaDataContract", 372782718);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as set. Ints are
        /// boxed and strings passed through as they are. An object-typed member that is null yields
        /// a new empty instance and false, so callers never receive null for those ids. An id this
        /// class does not know returns false and leaves fieldValue exactly as the caller passed it,
        /// because of the ref parameter. C# keeps the sign in %, so a negative id gives a negative
        /// remainder, matches no branch and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // Branching on the last digit narrows each lookup to one or two candidates. For
             // example, 4844511 % 10 is 1 and 6734621 % 10 is 1, so both land here and are
             // separated by the full comparisons below.
             if (((fieldId % 10) == 1)) 
             {
                  if ((fieldId == 4844511)) 
                  {
                      // The string goes out even when it is null. The returned flag, not the
                      // value, decides whether the member counts as set.
                      fieldValue = this.switchName;
                      return this.switchNameFieldSpecified;
                  } 
                  else 
                  {
                      if ((fieldId == 6734621)) 
                      {
                          // A null member is replaced by a new VirtualLabCustomProp and reported
                          // as unset, even if customLabPropListFieldSpecified is true because null
                          // was assigned explicitly.
                          if ((this.customLabPropList == null)) 
                          {
                              fieldValue = new VirtualLabCustomProp();
                              return false;
                          } 
                          else 
                          {
                              fieldValue = this.customLabPropList;
                              return this.customLabPropListFieldSpecified;
                          }
                      } 
                      else 
                      {
                          // Any other id ending in 1 is unknown here. It returns false without
                          // touching fieldValue.
                          return false;
                      }
                  }
             } 
             else 
             {
                  // 2235182 % 10 is 2, so ownerId is the only candidate in this branch.
                  if (((fieldId % 10) == 2)) 
                  {
                      if ((fieldId == 2235182)) 
                      {
                          // The int is boxed into the object parameter, and the flag tells whether
                          // 0 was assigned or is just the default.
                          fieldValue = ((int)(this.ownerId));
                          return this.ownerIdFieldSpecified;
                      } 
                      else 
                      {
                          return false;
                      }
                  } 
                  else 
                  {
                      if (((fieldId % 10) == 3)) 
                      {
                          // 106893 % 10 is 3; lab is the only id ending in 3.
                          if ((fieldId == 106893)) 
                          {
                              // A null lab gives a new VirtualLabEntity and false, whatever
                              // labFieldSpecified holds.
                              if ((this.lab == null)) 
                              {
                                  fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                                  return false;
                              } 
                              else 
                              {
                                  fieldValue = this.lab;
                                  return this.labFieldSpecified;
                              }
                          } 
                          else 
                          {
                              return false;
                          }
                      } 
                      else 
                      {
                          // Two ids end in 4: 2761244 for expirationTime and 9546394 for
                          // newNetworkCreated. The first is tested, then the second.
                          if (((fieldId % 10) == 4)) 
                          {
                              if ((fieldId == 2761244)) 
                              {
                                  // A null expirationTime is reported as a new CVDate with false,
                                  // so a caller cannot tell an explicit null from an unassigned
                                  // value through this method.
                                  if ((this.expirationTime == null)) 
                                  {
                                      fieldValue = new CvEntitiesDataContract.CVDate();
                                      return false;
                                  } 
                                  else 
                                  {
                                      fieldValue = this.expirationTime;
                                      return this.expirationTimeFieldSpecified;
                                  }
                              } 
                              else 
                              {
                                  if ((fieldId == 9546394)) 
                                  {
                                      // Boxed int plus its flag, handled the same way as ownerId.
                                      fieldValue = ((int)(this.newNetworkCreated));
                                      return this.newNetworkCreatedFieldSpecified;
                                  } 
                                  else 
                                  {
                                      return false;
                                  }
                              }
                          } 
                          else 
                          {
                              // 2495775 % 10 is 5, so labPolicy is the only candidate.
                              if (((fieldId % 10) == 5)) 
                              {
                                  if ((fieldId == 2495775)) 
                                  {
                                      // A null labPolicy becomes a new VMAllocationPolicyEntity
                                      // and a false return.
                                      if ((this.labPolicy == null)) 
                                      {
                                          fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                                          return false;
                                      } 
                                      else 
                                      {
                                          fieldValue = this.labPolicy;
                                          return this.labPolicyFieldSpecified;
                                      }
                                  } 
                                  else 
                                  {
                                      return false;
                                  }
                              } 
                              else 
                              {
                                  // 3507196 % 10 is 6; description is the only candidate.
                                  if (((fieldId % 10) == 6)) 
                                  {
                                      if ((fieldId == 3507196)) 
                                      {
                                          // As with switchName, a null string is handed out as
                                          // null together with the flag.
                                          fieldValue = this.description;
                                          return this.descriptionFieldSpecified;
                                      } 
                                      else 
                                      {
                                          return false;
                                      }
                                  } 
                                  else 
                                  {
                                      // 8388597 % 10 is 7; vmList is the only candidate.
                                      if (((fieldId % 10) == 7)) 
                                      {
                                          if ((fieldId == 8388597)) 
                                          {
                                              // A null vmList yields a new VirtualLabMachine and
                                              // false.
                                              if ((this.vmList == null)) 
                                              {
                                                  fieldValue = new VirtualLabMachine();
                                                  return false;
                                              } 
                                              else 
                                              {
                                                  fieldValue = this.vmList;
                                                  return this.vmListFieldSpecified;
                                              }
                                          } 
                                          else 
                                          {
                                              return false;
                                          }
                                      } 
                                      else 
                                      {
                                          // 5802798 % 10 is 8; parentJobId is the only candidate.
                                          if (((fieldId % 10) == 8)) 
                                          {
                                              if ((fieldId == 5802798)) 
                                              {
                                                  // Boxed implicitly by the assignment to object, with
                                                  // the same result as the explicit casts used for the
                                                  // other ints.
                                                  fieldValue = this.parentJobId;
                                                  return this.parentJobIdFieldSpecified;
                                              } 
                                              else 
                                              {
                                                  return false;
                                              }
                                          } 
                                          else 
                                          {
                                              // Ids ending in 0 or 9, and negative ids, reach this
                                              // point and are reported as unset.
                                              return false;
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
             }
        }

        /// <summary>
        /// Writes one member by id, using the same last-digit dispatch as getFieldValue. Each write
        /// goes through the property setter, so the member's flag becomes true. An unknown id is
        /// ignored without any error. The casts are unchecked: a value of the wrong type throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             if (((fieldId % 10) == 1)) 
             {
                  if ((fieldId == 4844511)) 
                  {
                      // A null value is accepted and marks switchName as set; a non-string object
                      // throws InvalidCastException.
                      this.switchName = ((string)(fieldValue));
                  } 
                  else 
                  {
                      if ((fieldId == 6734621)) 
                      {
                          // A reference cast, so null is accepted and marks the member set.
                          // getFieldValue will still report it as a new empty instance and false.
                          this.customLabPropList = ((VirtualLabCustomProp)(fieldValue));
                      }
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 2)) 
                  {
                      if ((fieldId == 2235182)) 
                      {
                          // Unboxing needs a boxed int exactly. A boxed long or short throws
                          // InvalidCastException, and null throws NullReferenceException.
                          this.ownerId = ((int)(fieldValue));
                      }
                  } 
                  else 
                  {
                      if (((fieldId % 10) == 3)) 
                      {
                          if ((fieldId == 106893)) 
                          {
                              // Reference cast into lab; a value of any other type throws
                              // InvalidCastException.
                              this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                          }
                      } 
                      else 
                      {
                          if (((fieldId % 10) == 4)) 
                          {
                              if ((fieldId == 2761244)) 
                              {
                                  // Reference cast into expirationTime; null is accepted and still
                                  // flags the member as set.
                                  this.expirationTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                              } 
                              else 
                              {
                                  // The second id ending in 4, checked only after expirationTime
                                  // fails to match.
                                  if ((fieldId == 9546394)) 
                                  {
                                      // Same unboxing rule as ownerId: only a boxed int succeeds.
                                      this.newNetworkCreated = ((int)(fieldValue));
                                  }
                              }
                          } 
                          else 
                          {
                              if (((fieldId % 10) == 5)) 
                              {
                                  if ((fieldId == 2495775)) 
                                  {
                                      // Reference cast into labPolicy through its setter.
                                      this.labPolicy = ((CvEntitiesDataContract.VMAllocationPolicyEntity)(fieldValue));
                                  }
                              } 
                              else 
                              {
                                  if (((fieldId % 10) == 6)) 
                                  {
                                      if ((fieldId == 3507196)) 
                                      {
                                          // String cast; null passes and marks description as set.
                                          this.description = ((string)(fieldValue));
                                      }
                                  } 
                                  else 
                                  {
                                      if (((fieldId % 10) == 7)) 
                                      {
                                          if ((fieldId == 8388597)) 
                                          {
                                              // Reference cast into vmList through its setter.
                                              this.vmList = ((VirtualLabMachine)(fieldValue));
                                          }
                                      } 
                                      else 
                                      {
                                          if (((fieldId % 10) == 8)) 
                                          {
                                              if ((fieldId == 5802798)) 
                                              {
                                                  // Unboxing to int, so a boxed value of any other
                                                  // numeric type throws InvalidCastException.
                                                  this.parentJobId = ((int)(fieldValue));
                                              }
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
             }
        }

        /// <summary>
        /// Returns null for every id. The switch has only case 0 falling into default and break, so
        /// no branch returns anything else.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                    case 0:
                   
                    default:
                   break;
             }
             return null;
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string match. Any other
        /// name, including null (which C# sends to default), gives 0. Since 0 ends in 0, passing it
        /// on to getFieldValue, getFieldDef or getFieldAttribute yields false or null, and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                    case "expirationTime":
                   return 2761244;
                   
                    case "parentJobId":
                   return 5802798;
                   
                    case "switchName":
                   return 4844511;
                   
                    case "description":
                   return 3507196;
                   
                    case "labPolicy":
                   return 2495775;
                   
                    case "vmList":
                   return 8388597;
                   
                    case "newNetworkCreated":
                   return 9546394;
                   
                    case "customLabPropList":
                   return 6734621;
                   
                    case "lab":
                   return 106893;
                   
                    case "ownerId":
                   return 2235182;
                   
                    default:
                   break;
             }
             // 0 stands for "no such member"; none of this class's ids is 0.
             return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding the member name, its primitive kind and its id. Strings map to
        /// PrimitiveSTRING, ints to PrimitiveINT and every other member to PrimitiveOBJECT. The two
        /// trailing boolean arguments are false for all ten members. An unknown id returns null, so
        /// callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             if (((fieldId % 10) == 1)) 
             {
                  if ((fieldId == 4844511)) 
                  {
                      return new XmlManagedMsg.Fdef("switchName", XmlManagedMsg.PrimitiveType.PrimitiveSTRING, 4844511, false, false);
                  } 
                  else 
                  {
                      if ((fieldId == 6734621)) 
                      {
                          // Object-typed, matching the VirtualLabCustomProp property type.
                          return new XmlManagedMsg.Fdef("customLabPropList", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 6734621, false, false);
                      } 
                      else 
                      {
                          return null;
                      }
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 2)) 
                  {
                      if ((fieldId == 2235182)) 
                      {
                          // PrimitiveINT here agrees with the boxed int that getFieldValue
                          // produces for ownerId.
                          return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.PrimitiveINT, 2235182, false, false);
                      } 
                      else 
                      {
                          return null;
                      }
                  } 
                  else 
                  {
                      if (((fieldId % 10) == 3)) 
                      {
                          if ((fieldId == 106893)) 
                          {
                              return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false);
                          } 
                          else 
                          {
                              return null;
                          }
                      } 
                      else 
                      {
                          if (((fieldId % 10) == 4)) 
                          {
                              if ((fieldId == 2761244)) 
                              {
                                  // Described as PrimitiveOBJECT because expirationTime is a
                                  // CVDate reference.
                                  return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 2761244, false, false);
                              } 
                              else 
                              {
                                  if ((fieldId == 9546394)) 
                                  {
                                      // Second id in the last-digit-4 branch, described as
                                      // PrimitiveINT.
                                      return new XmlManagedMsg.Fdef("newNetworkCreated", XmlManagedMsg.PrimitiveType.PrimitiveINT, 9546394, false, false);
                                  } 
                                  else 
                                  {
                                      return null;
                                  }
                              }
                          } 
                          else 
                          {
                              if (((fieldId % 10) == 5)) 
                              {
                                  if ((fieldId == 2495775)) 
                                  {
                                      return new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 2495775, false, false);
                                  } 
                                  else 
                                  {
                                      return null;
                                  }
                              } 
                              else 
                              {
                                  if (((fieldId % 10) == 6)) 
                                  {
                                      if ((fieldId == 3507196)) 
                                      {
                                          return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveSTRING, 3507196, false, false);
                                      } 
                                      else 
                                      {
                                          return null;
                                      }
                                  } 
                                  else 
                                  {
                                      if (((fieldId % 10) == 7)) 
                                      {
                                          if ((fieldId == 8388597)) 
                                          {
                                              return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 8388597, false, false);
                                          } 
                                          else 
                                          {
                                              return null;
                                          }
                                      } 
                                      else 
                                      {
                                          if (((fieldId % 10) == 8)) 
                                          {
                                              if ((fieldId == 5802798)) 
                                              {
                                                  return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.PrimitiveINT, 5802798, false, false);
                                              } 
                                              else 
                                              {
                                                  return null;
                                              }
                                          } 
                                          else 
                                          {
                                              // Ids ending in 0 or 9, and negative ids, have no
                                              // definition and return null.
                                              return null;
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
             }
        }

        /// <summary>
        /// Returns a newly built list on each call, so callers may change it freely. The ten
        /// entries match getFieldDef one for one, but not in declaration order: the five int and
        /// string members come first, then the five object members.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             values.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.PrimitiveINT, 5802798, false, false));
             values.Add(new XmlManagedMsg.Fdef("switchName", XmlManagedMsg.PrimitiveType.PrimitiveSTRING, 4844511, false, false));
             values.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveSTRING, 3507196, false, false));
             values.Add(new XmlManagedMsg.Fdef("newNetworkCreated", XmlManagedMsg.PrimitiveType.PrimitiveINT, 9546394, false, false));
             values.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.PrimitiveINT, 2235182, false, false));
             values.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 2761244, false, false));
             values.Add(new XmlManagedMsg.Fdef("labPolicy", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 2495775, false, false));
             values.Add(new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 8388597, false, false));
             values.Add(new XmlManagedMsg.Fdef("customLabPropList", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 6734621, false, false));
             values.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false));
             return values;
        }

        /// <summary>
        /// Rebuilds, as a new object, the attribute declared on a member. XML_ATTRIBUTE is answered
        /// only for the five int and string members, and XML_ELEMENT with unqualified form only for
        /// the five object members. MEMBER_ATTRIBUTE gives an IMWSDataMember for all ten. Any other
        /// pairing, such as XML_ELEMENT on an attribute member, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             if (((fieldId % 10) == 1)) 
             {
                  if ((fieldId == 4844511)) 
                  {
              switch (attributeName)
              {
                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                 {
                     // switchName is declared with XmlAttribute, so only XML_ATTRIBUTE and
                     // MEMBER_ATTRIBUTE produce an object for it.
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                 }
                     case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                 {
                     return new XmlManagedMsg.IMWSDataMember();
                 }
                     default:
                  {
                     return null;
                  }
              }
                  } 
                  else 
                  {
                      if ((fieldId == 6734621)) 
                      {
                  switch (attributeName)
                  {
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                     {
                         // The unqualified form is copied from the property declaration. A new
                         // instance on each call means a caller's changes never reach later
                         // callers.
                         System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                         temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return temp;
                     }
                         case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                         default:
                     {
                         return null;
                     }
                  }
                      } 
                      else 
                      {
                          return null;
                      }
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 2)) 
                  {
                      if ((fieldId == 2235182)) 
                      {
                  // ownerId is an attribute member, so asking it for XML_ELEMENT falls to default
                  // and returns null.
                  switch (attributeName)
                  {
                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                     {
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                         case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                         default:
                     {
                         return null;
                     }
                  }
                      } 
                      else 
                      {
                          return null;
                      }
                  } 
                  else 
                  {
                      if (((fieldId % 10) == 3)) 
                      {
                          if ((fieldId == 106893)) 
                          {
                      // lab is an element member, so XML_ATTRIBUTE returns null for it here.
                      switch (attributeName)
                      {
                             case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                         {
                             System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                             temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return temp;
                         }
                             case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                         {
                             return new XmlManagedMsg.IMWSDataMember();
                         }
                             default:
                         {
                             return null;
                         }
                      }
                          } 
                          else 
                          {
                              return null;
                          }
                      } 
                      else 
                      {
                          if (((fieldId % 10) == 4)) 
                          {
                              if ((fieldId == 2761244)) 
                              {
                          // Element-member handling for expirationTime, the first of the two ids
                          // ending in 4.
                          switch (attributeName)
                          {
                                 case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                             {
                                 System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                                 temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return temp;
                             }
                                 case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                                 default:
                             {
                                 return null;
                             }
                          }
                              } 
                              else 
                              {
                                  if ((fieldId == 9546394)) 
                                  {
                              // newNetworkCreated, the other id ending in 4, is an attribute
                              // member and answers XML_ATTRIBUTE instead.
                              switch (attributeName)
                              {
                                     case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                                     case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                 {
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                                     default:
                                 {
                                     return null;
                                 }
                              }
                                  } 
                                  else 
                                  {
                                      return null;
                                  }
                              }
                          } 
                          else 
                          {
                              if (((fieldId % 10) == 5)) 
                              {
                                  if ((fieldId == 2495775)) 
                                  {
                              // labPolicy is an element member; unqualified form again mirrors its
                              // declaration.
                              switch (attributeName)
                              {
                                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                 {
                                     System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                                     temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return temp;
                                 }
                                     case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                 {
                                     return new XmlManagedMsg.IMWSDataMember();
                                 }
                                     default:
                                 {
                                     return null;
                                 }
                              }
                                  } 
                                  else 
                                  {
                                      return null;
                                  }
                              } 
                              else 
                              {
                                  if (((fieldId % 10) == 6)) 
                                  {
                                      if ((fieldId == 3507196)) 
                                      {
                                  // description is an attribute member, answering XML_ATTRIBUTE
                                  // and MEMBER_ATTRIBUTE only.
                                  switch (attributeName)
                                  {
                                         case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                     {
                                         return new System.Xml.Serialization.XmlAttributeAttribute();
                                     }
                                         case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                     {
                                         return new XmlManagedMsg.IMWSDataMember();
                                     }
                                         default:
                                     {
                                         return null;
                                     }
                                  }
                                      } 
                                      else 
                                      {
                                          return null;
                                      }
                                  } 
                                  else 
                                  {
                                      if (((fieldId % 10) == 7)) 
                                      {
                                          if ((fieldId == 8388597)) 
                                          {
                                      // vmList is an element member, answering XML_ELEMENT and
                                      // MEMBER_ATTRIBUTE only.
                                      switch (attributeName)
                                      {
                                             case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                         {
                                             System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                                             temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                             return temp;
                                         }
                                             case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                         {
                                             return new XmlManagedMsg.IMWSDataMember();
                                         }
                                             default:
                                         {
                                             return null;
                                         }
                                      }
                                          } 
                                          else 
                                          {
                                              return null;
                                          }
                                      } 
                                      else 
                                      {
                                          if (((fieldId % 10) == 8)) 
                                          {
                                              if ((fieldId == 5802798)) 
                                              {
                                          // parentJobId is an attribute member, answering
                                          // XML_ATTRIBUTE and MEMBER_ATTRIBUTE only.
                                          switch (attributeName)
                                          {
                                                 case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                             {
                                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                                             }
                                                 case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                             {
                                                 return new XmlManagedMsg.IMWSDataMember();
                                             }
                                                 default:
                                             {
                                                 return null;
                                             }
                                          }
                                              } 
                                              else 
                                              {
                                                  return null;
                                              }
                                          } 
                                          else 
                                          {
                                              return null;
                                          }
                                      }
                                  }
                              }
                          }
                      }
                  }
             }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects: a contract marker, Serializable, and
        /// the XML root. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                   {
                       return new XmlManagedMsg.IMWSDataContract();
                   }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   {
                       return new System.SerializableAttribute();
                   }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                   {
                       // The root element name and settings mirror the class declaration, not the
                       // name reported by getClassDef. A change to one must be copied to the
                       // other.
                       System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabRequest");
                       temp.Namespace = "";
                       temp.IsNullable = false;
                       return temp;
                   }
                    default:
                   {
                       return null;
                   }
             }
        }
    }
    
    /// <summary>
    /// Create-lab response with two object-typed child elements, a GenericResp result and the lab.
    /// It uses the same flag and dispatch scheme as the request, with field ids ending only in 2
    /// and 3.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CreateLabResponse : CSMessageBase {
        
        /// <summary>
        /// Both backing fields are references and start as null.
        /// </summary>
        private GenericResp respField;
        
        private CvEntitiesDataContract.VirtualLabEntity labField;
        
        /// <summary>
        /// Set to true by the matching setters, and never cleared by code in this class.
        /// </summary>
        public bool respFieldSpecified = false;
        
        public bool labFieldSpecified = false;

        /// <summary>
        /// The assignment raises respFieldSpecified even when value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors respFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same name and id 106893 as the request's lab member, so code that looks lab up
        /// by id gets the same id in all three classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors labFieldSpecified; writes are ignored.
        /// </summary>
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// New Cdef on each call, with this class's name and its own class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("CreateLabResponse", "IdaDataContract", 385240626);
        }

        /// <summary>
        /// Only two ids are known: 3496912 (last digit 2) for resp and 106893 (last digit 3) for
        /// lab. Any other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             if (((fieldId % 10) == 2)) 
             {
                  if ((fieldId == 3496912)) 
                  {
                      // A null resp is reported as a new GenericResp and false, even if null was
                      // assigned explicitly.
                      if ((this.resp == null)) 
                      {
                          fieldValue = new GenericResp();
                          return false;
                      } 
                      else 
                      {
                          fieldValue = this.resp;
                          return this.respFieldSpecified;
                      }
                  } 
                  else 
                  {
                      return false;
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 3)) 
                  {
                      if ((fieldId == 106893)) 
                      {
                          // A null lab becomes a new VirtualLabEntity and a false return.
                          if ((this.lab == null)) 
                          {
                              fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                              return false;
                          } 
                          else 
                          {
                              fieldValue = this.lab;
                              return this.labFieldSpecified;
                          }
                      } 
                      else 
                      {
                          return false;
                      }
                  } 
                  else 
                  {
                      // Ids ending in any digit other than 2 or 3, and negative ids, are unknown
                      // here.
                      return false;
                  }
             }
        }

        /// <summary>
        /// Sets resp or lab through their setters, which raises the flags. Other ids are ignored,
        /// and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             if (((fieldId % 10) == 2)) 
             {
                  if ((fieldId == 3496912)) 
                  {
                      this.resp = ((GenericResp)(fieldValue));
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 3)) 
                  {
                      if ((fieldId == 106893)) 
                      {
                          this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                      }
                  }
             }
        }

        /// <summary>
        /// Returns null for every id, like the request's version.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                    case 0:
                   
                    default:
                   break;
             }
             return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                    case "resp":
                   return 3496912;
                   
                    case "lab":
                   return 106893;
                   
                    default:
                   break;
             }
             return 0;
        }

        /// <summary>
        /// Both members are described as PrimitiveOBJECT; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             if (((fieldId % 10) == 2)) 
             {
                  if ((fieldId == 3496912)) 
                  {
                      return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 3496912, false, false);
                  } 
                  else 
                  {
                      return null;
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 3)) 
                  {
                      if ((fieldId == 106893)) 
                      {
                          return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false);
                      } 
                      else 
                      {
                          return null;
                      }
                  } 
                  else 
                  {
                      return null;
                  }
             }
        }

        /// <summary>
        /// New two-entry list on each call, resp before lab.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             values.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 3496912, false, false));
             values.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false));
             return values;
        }

        /// <summary>
        /// Both members are child elements, so only XML_ELEMENT and MEMBER_ATTRIBUTE produce an
        /// object. XML_ATTRIBUTE on either id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             if (((fieldId % 10) == 2)) 
             {
                  if ((fieldId == 3496912)) 
                  {
              switch (attributeName)
              {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                 {
                     System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                     temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return temp;
                 }
                     case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                 {
                     return new XmlManagedMsg.IMWSDataMember();
                 }
                     default:
                  {
                     return null;
                  }
              }
                  } 
                  else 
                  {
                      return null;
                  }
             } 
             else 
             {
                  if (((fieldId % 10) == 3)) 
                  {
                      if ((fieldId == 106893)) 
                      {
                  switch (attributeName)
                  {
                         case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                     {
                         System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                         temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                         return temp;
                     }
                         case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                     {
                         return new XmlManagedMsg.IMWSDataMember();
                     }
                         default:
                     {
                         return null;
                     }
                  }
                      } 
                      else 
                      {
                          return null;
                      }
                  } 
                  else 
                  {
                      return null;
                  }
             }
        }

        /// <summary>
        /// Class-level attributes matching the declaration of CreateLabResponse, each built as a
        /// new object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                   {
                       return new XmlManagedMsg.IMWSDataContract();
                   }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   {
                       return new System.SerializableAttribute();
                   }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                   {
                       // Root name copied from the class declaration; keep the two in step.
                       System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_CreateLabResponse");
                       temp.Namespace = "";
                       temp.IsNullable = false;
                       return temp;
                   }
                    default:
                   {
                       return null;
                   }
             }
        }
    }
    
    /// <summary>
    /// Delete-lab request carrying only the lab to act on. It follows the same flag and id scheme,
    /// with its single id 106893 handled in the last-digit-3 branch.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabRequest", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DeleteLabRequest : CSMessageBase {
        
        /// <summary>
        /// Reference backing field, null until lab is assigned.
        /// </summary>
        private CvEntitiesDataContract.VirtualLabEntity labField;

        /// <summary>
        /// Becomes true on any assignment to lab, including null, and is never cleared here.
        /// </summary>
        public bool labFieldSpecified = false;

        /// <summary>
        /// Child element with unqualified form, mirrored by getFieldAttribute for XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            // Raises labFieldSpecified on every assignment, so a deserializer that calls this
            // setter also marks the member as set.
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors labFieldSpecified; the empty setter drops writes.
        /// </summary>
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// New Cdef on each call with this class's own name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("DeleteLabRequest", "IdaDataContract", 381832301);
        }

        /// <summary>
        /// Only 106893 is recognized. A null lab gives a new VirtualLabEntity and false; any other
        /// id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             if (((fieldId % 10) == 3)) 
             {
                  if ((fieldId == 106893)) 
                  {
                      if ((this.lab == null)) 
                      {
                          fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                          return false;
                      } 
                      else 
                      {
                          fieldValue = this.lab;
                          return this.labFieldSpecified;
                      }
                  } 
                  else 
                  {
                      return false;
                  }
             } 
             else 
             {
                  return false;
             }
        }

        /// <summary>
        /// Assigns lab through its setter for id 106893 only; other ids are ignored, and a
        /// non-VirtualLabEntity value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             if (((fieldId % 10) == 3)) 
             {
                  if ((fieldId == 106893)) 
                  {
                      this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                  }
             }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10)
             {
                    case 0:
                   
                    default:
                   break;
             }
             return null;
        }

        /// <summary>
        /// "lab" maps to 106893; every other name, or null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                    case "lab":
                   return 106893;
                   
                    default:
                   break;
             }
             return 0;
        }

        /// <summary>
        /// Describes lab as PrimitiveOBJECT; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             if (((fieldId % 10) == 3)) 
             {
                  if ((fieldId == 106893)) 
                  {
                      return new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false);
                  } 
                  else 
                  {
                      return null;
                  }
             } 
             else 
             {
                  return null;
             }
        }

        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
             values.Add(new XmlManagedMsg.Fdef("lab", XmlManagedMsg.PrimitiveType.PrimitiveOBJECT, 106893, false, false));
             return values;
        }

        /// <summary>
        /// lab is an element member, so XML_ATTRIBUTE and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             if (((fieldId % 10) == 3)) 
             {
                  if ((fieldId == 106893)) 
                  {
              switch (attributeName)
              {
                     case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                 {
                     System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                     temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return temp;
                 }
                     case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                 {
                     return new XmlManagedMsg.IMWSDataMember();
                 }
                     default:
                  {
                     return null;
                  }
              }
                  } 
                  else 
                  {
                      return null;
                  }
             } 
             else 
             {
                  return null;
             }
        }

        /// <summary>
        /// Class-level attributes for DeleteLabRequest, rebuilt on each call. The XML root name
        /// must track the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                    case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                   {
                       return new XmlManagedMsg.IMWSDataContract();
                   }
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                   {
                       return new System.SerializableAttribute();
                   }
                    case XmlManagedMsg.AttributeEnum.XML_ROOT:
                   {
                       System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabRequest");
                       temp.Namespace = "";
                       temp.IsNullable = false;
                       return temp;
                   }
                    default:
                   {
                       return null;
                   }
             }
        }
    }
}
