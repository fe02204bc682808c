/*
 * Carries one editable snap configuration override: nine optional values, each held in a private
 * field beside a public flag that records whether it was assigned. The typed properties are the
 * single write path for field and flag, and every id-based method goes through them or reads them,
 * so XML, data-contract and generic access stay in step. The CSMessageBase overrides translate
 * names to numeric ids, describe fields, read and write values by id, and rebuild the
 * serialization attributes as objects. Ids are sorted first by their last decimal digit and then
 * matched exactly.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// Serialized under the XmlRoot name with an empty namespace; every member except values
	/// becomes an XML attribute.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SnapConfigsOverrideEdit : CSMessageBase
    {
        /// <summary>
        /// Backing values default to 0, false or null, which can also be real settings, so the
        /// flags below decide whether a value counts as given.
        /// </summary>
        private int masterConfigIdField;
        private bool isOverriddenField;
        private List<IdName> valuesField;
        private string nameField;
        private int flagsField;
        private bool isUpdatedField;
        private int idField;
        private int typeField;
        private string valueField;

        /// <summary>
        /// Each flag turns true on the first property assignment, and nothing shown resets it;
        /// clearing one means writing false to the public field directly.
        /// </summary>
        public bool masterConfigIdFieldSpecified = false;
        public bool isOverriddenFieldSpecified = false;
        public bool valuesFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool isUpdatedFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int masterConfigId
        {
            get
            {
                return this.masterConfigIdField;
            }
            // Even assigning 0 counts: the value stays 0, but masterConfigId now reports as
            // supplied.
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away assignments, so this property can only be read; setting it
        /// to false leaves the flag as it was.
        /// </summary>
        public bool ismasterConfigIdSet
        {
            get { return this.masterConfigIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isOverridden
        {
            get
            {
                return this.isOverriddenField;
            }
            set
            {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }

        public bool isisOverriddenSet
        {
            get { return this.isOverriddenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated unqualified values elements, one per IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<IdName> values
        {
            get
            {
                return this.valuesField;
            }
            // Keeps the caller's list reference, so later changes to that list appear here;
            // assigning null also marks the field supplied.
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get { return this.valuesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isUpdated
        {
            get
            {
                return this.isUpdatedField;
            }
            set
            {
                this.isUpdatedField = value;
                this.isUpdatedFieldSpecified = true;
            }
        }

        public bool isisUpdatedSet
        {
            get { return this.isUpdatedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string value
        {
            get
            {
                return this.valueField;
            }
            // Inside this setter, value is the C# implicit parameter, not the property; elsewhere
            // in the class the bare name value means this string property.
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get { return this.valueFieldSpecified; }
            set { }
        }



        /// <summary>
        /// A new class descriptor on each call, built from the type name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("SnapConfigsOverrideEdit", "PrireVio", 2014398397);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the supplied flag, so false may still
        /// come with a default value such as 0. For unknown ids, fieldValue is left as it was and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Three ids end in 0 here: 11165310, 15047970 and 3575610 all land in case 0 and are
          // then told apart by exact match. Short ids follow the same rule: 3355 % 10 is 5.
          // Negative ids yield negative remainders and reach default.
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 11165310)
            {
              fieldValue = isOverridden;
              return isOverriddenFieldSpecified;
            }
            if (fieldId == 15047970)
            {
              // A null list becomes a new empty list with false, even if null was assigned and the
              // flag is true, so readers never get null here.
              if (values == null)
              {
                fieldValue = new List<IdName>();
                return false;
              }
              fieldValue = values;
              return valuesFieldSpecified;
            }
            if (fieldId == 3575610)
            {
              fieldValue = type;
              return typeFieldSpecified;
            }
            break;
          case 5:
            // flags, id and value share case 5 only because their ids end in the same digit; they
            // are checked in turn, and the first exact match returns.
            if (fieldId == 13627015)
            {
              fieldValue = flags;
              return flagsFieldSpecified;
            }
            if (fieldId == 3355)
            {
              fieldValue = id;
              return idFieldSpecified;
            }
            if (fieldId == 11309425)
            {
              // Here value refers to the string property, not to a setter parameter.
              fieldValue = value;
              return valueFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 3373707)
            {
              fieldValue = name;
              return nameFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              fieldValue = masterConfigId;
              return masterConfigIdFieldSpecified;
            }
            if (fieldId == 7874609)
            {
              fieldValue = isUpdated;
              return isUpdatedFieldSpecified;
            }
            break;
          default:
            break;
          }
          return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag is set too; unknown ids are silently
        /// skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 11165310)
            {
              isOverridden = (bool)fieldValue;
            }
            else if (fieldId == 15047970)
            {
              values = (List<IdName>)fieldValue;
            }
            else if (fieldId == 3575610)
            {
              // Unboxing must match the boxed type exactly: a boxed long or short for this int
              // field throws InvalidCastException, and null throws NullReferenceException before
              // anything is stored.
              type = (int)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              flags = (int)fieldValue;
            }
            else if (fieldId == 3355)
            {
              id = (int)fieldValue;
            }
            else if (fieldId == 11309425)
            {
              // A null string is accepted and stored, and the field still counts as supplied.
              value = (string)fieldValue;
            }
            break;
          case 7:
            if (fieldId == 3373707)
            {
              name = (string)fieldValue;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              masterConfigId = (int)fieldValue;
            }
            else if (fieldId == 7874609)
            {
              isUpdated = (bool)fieldValue;
            }
            break;
          default:
            break;
          }
        }

        /// <summary>
        /// Only values holds elements, so only id 15047970 returns an object, a new IdName on each
        /// call; all other ids give null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 15047970)
            {
              return new IdName();
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. An unknown name returns 0; 0 falls into case 0 but
        /// equals none of its ids, so getFieldDef returns null and getFieldValue returns false for
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "masterConfigId": return 3919999;
          case "isOverridden": return 11165310;
          case "values": return 15047970;
          case "name": return 3373707;
          case "flags": return 13627015;
          case "isUpdated": return 7874609;
          case "id": return 3355;
          case "type": return 3575610;
          case "value": return 11309425;
          default:
            break;
          }
          return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call with name, primitive type and id; only the list gets
        /// true as the fourth argument. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 11165310)
            {
              return new Fdef("isOverridden", PrimitiveType.Bool, 11165310, false ,false);
            }
            if (fieldId == 15047970)
            {
              return new Fdef("values", PrimitiveType.List, 15047970, true ,false);
            }
            if (fieldId == 3575610)
            {
              return new Fdef("type", PrimitiveType.Int, 3575610, false ,false);
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              return new Fdef("flags", PrimitiveType.Int, 13627015, false ,false);
            }
            if (fieldId == 3355)
            {
              return new Fdef("id", PrimitiveType.Int, 3355, false ,false);
            }
            if (fieldId == 11309425)
            {
              return new Fdef("value", PrimitiveType.String, 11309425, false ,false);
            }
            break;
          case 7:
            if (fieldId == 3373707)
            {
              return new Fdef("name", PrimitiveType.String, 3373707, false ,false);
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              return new Fdef("masterConfigId", PrimitiveType.Int, 3919999, false ,false);
            }
            if (fieldId == 7874609)
            {
              return new Fdef("isUpdated", PrimitiveType.Bool, 7874609, false ,false);
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Nine descriptors in a new list per call, matching getFieldDef, with values moved to the
        /// end rather than kept in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("masterConfigId", PrimitiveType.Int, 3919999, false ,false));
          flist.Add(new Fdef("isOverridden", PrimitiveType.Bool, 11165310, false ,false));
          flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false ,false));
          flist.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false ,false));
          flist.Add(new Fdef("isUpdated", PrimitiveType.Bool, 7874609, false ,false));
          flist.Add(new Fdef("id", PrimitiveType.Int, 3355, false ,false));
          flist.Add(new Fdef("type", PrimitiveType.Int, 3575610, false ,false));
          flist.Add(new Fdef("value", PrimitiveType.String, 11309425, false ,false));
          flist.Add(new Fdef("values", PrimitiveType.List, 15047970, true ,false));
          return flist;
        }

        /// <summary>
        /// Rebuilds the declared attributes on demand: scalar fields answer XmlijAttributeAttribute
        /// and IMWSDataMember, and values answers XmlijElementAttribute, List and IMWSDataMember.
        /// Other kinds or unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 0:
            if (fieldId == 11165310)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 15047970)
            {
              switch (attributeName)
              {
              // values has no XmlijAttributeAttribute case because it is written as elements, so
              // that kind falls to null.
              case AttributeEnum.XmlijElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.IdName");
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 3575610)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 13627015)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            // Same attribute pair as every scalar; id 3355 sits beside two much larger ids only
            // because all three end in 5.
            if (fieldId == 3355)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 11309425)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 3373707)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            break;
          case 9:
            if (fieldId == 3919999)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            if (fieldId == 7874609)
            {
              switch (attributeName)
              {
              case AttributeEnum.XmlijAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Three class-level kinds return new objects, and the XmlRoot values must stay equal to
        /// those on the class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
          case AttributeEnum.IMWSDataContract:
            return new IMWSDataContract();
          case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapConfigsOverrideEdit") { Namespace = "", IsNullable = false };
          }
          return null;
        }

    }
}
