/*
 * Holds the reply data for one mount path as eight optional values, each a private backing field
 * paired with a public flag that records whether the value was ever assigned. Typed properties
 * write both the field and its flag, so XML, data-contract and id-based access all see the same
 * state. The overridden CSMessageBase methods let generic code work by number: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute return
 * serialization attributes as objects. Every id-based method branches first on the id's last
 * decimal digit, then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// Serialized as the root element named in XmlRoot with an empty namespace; every member below
	/// is an XML attribute except the job list, which becomes repeated child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetMountPathContentResp : CSMessageBase
    {
        /// <summary>
        /// Backing values start at 0, false or null. A default can also be a real value, so the
        /// matching flag below, not the value, tells whether it was supplied.
        /// </summary>
        private long retainDataUntilField;
        private long totalDataWrittenField;
        private List<MountPathJobInfo> jobInfoListField;
        private bool hasSubclientLogCacheDumpField;
        private long totalSizeOnMediaField;
        private bool isRequiredByAuxiliaryCopyField;
        private bool isSingleInstancedField;
        private string mountpathNameField;

        /// <summary>
        /// Each flag starts false and turns true the first time its property setter runs. No shown
        /// code sets one back to false, so writing these public fields is the only way to clear
        /// them. getFieldValue returns these flags as its result.
        /// </summary>
        public bool retainDataUntilFieldSpecified = false;
        public bool totalDataWrittenFieldSpecified = false;
        public bool jobInfoListFieldSpecified = false;
        public bool hasSubclientLogCacheDumpFieldSpecified = false;
        public bool totalSizeOnMediaFieldSpecified = false;
        public bool isRequiredByAuxiliaryCopyFieldSpecified = false;
        public bool isSingleInstancedFieldSpecified = false;
        public bool mountpathNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long retainDataUntil
        {
            get
            {
                return this.retainDataUntilField;
            }
            // Any assignment marks the value as supplied, even one equal to the default: setting
            // retainDataUntil to 0 leaves the stored value at 0 but flips the flag from false to
            // true.
            set
            {
                this.retainDataUntilField = value;
                this.retainDataUntilFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so writing false
        /// here does not clear the flag; only the public retainDataUntilFieldSpecified field can do
        /// that.
        /// </summary>
        public bool isretainDataUntilSet
        {
            get { return this.retainDataUntilFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get { return this.totalDataWrittenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as one unqualified jobInfoList element per entry rather than as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.MountPathJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<MountPathJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            // Stores the caller's list reference itself, so later Add or Remove calls on that list
            // show up here without touching the flag. Assigning null still marks the field as
            // supplied.
            set
            {
                this.jobInfoListField = value;
                this.jobInfoListFieldSpecified = true;
            }
        }

        public bool isjobInfoListSet
        {
            get { return this.jobInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hasSubclientLogCacheDump
        {
            get
            {
                return this.hasSubclientLogCacheDumpField;
            }
            set
            {
                this.hasSubclientLogCacheDumpField = value;
                this.hasSubclientLogCacheDumpFieldSpecified = true;
            }
        }

        public bool ishasSubclientLogCacheDumpSet
        {
            get { return this.hasSubclientLogCacheDumpFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long totalSizeOnMedia
        {
            get
            {
                return this.totalSizeOnMediaField;
            }
            set
            {
                this.totalSizeOnMediaField = value;
                this.totalSizeOnMediaFieldSpecified = true;
            }
        }

        public bool istotalSizeOnMediaSet
        {
            get { return this.totalSizeOnMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isRequiredByAuxiliaryCopy
        {
            get
            {
                return this.isRequiredByAuxiliaryCopyField;
            }
            set
            {
                this.isRequiredByAuxiliaryCopyField = value;
                this.isRequiredByAuxiliaryCopyFieldSpecified = true;
            }
        }

        public bool isisRequiredByAuxiliaryCopySet
        {
            get { return this.isRequiredByAuxiliaryCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isSingleInstanced
        {
            get
            {
                return this.isSingleInstancedField;
            }
            set
            {
                this.isSingleInstancedField = value;
                this.isSingleInstancedFieldSpecified = true;
            }
        }

        public bool isisSingleInstancedSet
        {
            get { return this.isSingleInstancedFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mountpathName
        {
            get
            {
                return this.mountpathNameField;
            }
            set
            {
                this.mountpathNameField = value;
                this.mountpathNameFieldSpecified = true;
            }
        }

        public bool ismountpathNameSet
        {
            get { return this.mountpathNameFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("GetMountPathContentResp", "PrireVio", 2021590401);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its supplied flag, so a
        /// false result can still come with a real default value. Ids that match nothing leave
        /// fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // The last decimal digit narrows the candidates before exact comparison: 8019535 % 10 is
          // 5, so it is looked for only among the three ids ending in 5. A negative id gives a
          // negative remainder, hits default and returns false.
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3044681)
            {
              // A null list is reported as a new empty list with false, even when the flag is true
              // because null was assigned through the setter, so callers never receive null for
              // this field.
              if (jobInfoList == null)
              {
                fieldValue = new List<MountPathJobInfo>();
                return false;
              }
              fieldValue = jobInfoList;
              return jobInfoListFieldSpecified;
            }
            break;
          case 5:
            if (fieldId == 8019535)
            {
              // Value-type fields reach the caller boxed, so they compare by value only after
              // unboxing to long or bool.
              fieldValue = retainDataUntil;
              return retainDataUntilFieldSpecified;
            }
            if (fieldId == 4953315)
            {
              fieldValue = hasSubclientLogCacheDump;
              return hasSubclientLogCacheDumpFieldSpecified;
            }
            if (fieldId == 12016765)
            {
              fieldValue = isSingleInstanced;
              return isSingleInstancedFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 7495707)
            {
              fieldValue = isRequiredByAuxiliaryCopy;
              return isRequiredByAuxiliaryCopyFieldSpecified;
            }
            if (fieldId == 7850857)
            {
              fieldValue = mountpathName;
              return mountpathNameFieldSpecified;
            }
            break;
          case 8:
            if (fieldId == 3736608)
            {
              fieldValue = totalSizeOnMedia;
              return totalSizeOnMediaFieldSpecified;
            }
            break;
          case 9:
            if (fieldId == 16683049)
            {
              fieldValue = totalDataWritten;
              return totalDataWrittenFieldSpecified;
            }
            break;
          default:
            break;
          }
          return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so each successful call also sets the matching
        /// supplied flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3044681)
            {
              jobInfoList = (List<MountPathJobInfo>)fieldValue;
            }
            break;
          case 5:
            if (fieldId == 8019535)
            {
              // Unboxing needs the exact boxed type: a boxed int passed for this long field throws
              // InvalidCastException, and null throws NullReferenceException, leaving both value
              // and flag unchanged.
              retainDataUntil = (long)fieldValue;
            }
            else if (fieldId == 4953315)
            {
              hasSubclientLogCacheDump = (bool)fieldValue;
            }
            else if (fieldId == 12016765)
            {
              isSingleInstanced = (bool)fieldValue;
            }
            break;
          case 7:
            if (fieldId == 7495707)
            {
              isRequiredByAuxiliaryCopy = (bool)fieldValue;
            }
            else if (fieldId == 7850857)
            {
              // Reference-type fields accept null; the string is stored as null and still counted
              // as supplied.
              mountpathName = (string)fieldValue;
            }
            break;
          case 8:
            if (fieldId == 3736608)
            {
              totalSizeOnMedia = (long)fieldValue;
            }
            break;
          case 9:
            if (fieldId == 16683049)
            {
              totalDataWritten = (long)fieldValue;
            }
            break;
          default:
            break;
          }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 3044681 yields an object, a new
        /// empty MountPathJobInfo on each call; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3044681)
            {
              return new MountPathJobInfo();
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, which no branch in this
        /// class matches, so passing it on gives null from getFieldDef and false from
        /// getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "retainDataUntil": return 8019535;
          case "totalDataWritten": return 16683049;
          case "jobInfoList": return 3044681;
          case "hasSubclientLogCacheDump": return 4953315;
          case "totalSizeOnMedia": return 3736608;
          case "isRequiredByAuxiliaryCopy": return 7495707;
          case "isSingleInstanced": return 12016765;
          case "mountpathName": return 7850857;
          default:
            break;
          }
          return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor per call holding name, primitive type and id; the fourth
        /// argument is true only for the list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3044681)
            {
              return new Fdef("jobInfoList", PrimitiveType.List, 3044681, true ,false);
            }
            break;
          case 5:
            if (fieldId == 8019535)
            {
              return new Fdef("retainDataUntil", PrimitiveType.Int64, 8019535, false ,false);
            }
            if (fieldId == 4953315)
            {
              return new Fdef("hasSubclientLogCacheDump", PrimitiveType.Bool, 4953315, false ,false);
            }
            if (fieldId == 12016765)
            {
              return new Fdef("isSingleInstanced", PrimitiveType.Bool, 12016765, false ,false);
            }
            break;
          case 7:
            if (fieldId == 7495707)
            {
              return new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Bool, 7495707, false ,false);
            }
            if (fieldId == 7850857)
            {
              return new Fdef("mountpathName", PrimitiveType.String, 7850857, false ,false);
            }
            break;
          case 8:
            if (fieldId == 3736608)
            {
              return new Fdef("totalSizeOnMedia", PrimitiveType.Int64, 3736608, false ,false);
            }
            break;
          case 9:
            if (fieldId == 16683049)
            {
              return new Fdef("totalDataWritten", PrimitiveType.Int64, 16683049, false ,false);
            }
            break;
          default:
            break;
          }
          return null;
        }

        /// <summary>
        /// Builds a new list of eight descriptors on each call, identical to what getFieldDef gives
        /// per id, with the list field placed last instead of in declaration order; code that
        /// depends on order sees the scalars first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> flist = new List<Fdef>();
          flist.Add(new Fdef("retainDataUntil", PrimitiveType.Int64, 8019535, false ,false));
          flist.Add(new Fdef("totalDataWritten", PrimitiveType.Int64, 16683049, false ,false));
          flist.Add(new Fdef("hasSubclientLogCacheDump", PrimitiveType.Bool, 4953315, false ,false));
          flist.Add(new Fdef("totalSizeOnMedia", PrimitiveType.Int64, 3736608, false ,false));
          flist.Add(new Fdef("isRequiredByAuxiliaryCopy", PrimitiveType.Bool, 7495707, false ,false));
          flist.Add(new Fdef("isSingleInstanced", PrimitiveType.Bool, 12016765, false ,false));
          flist.Add(new Fdef("mountpathName", PrimitiveType.String, 7850857, false ,false));
          flist.Add(new Fdef("jobInfoList", PrimitiveType.List, 3044681, true ,false));
          return flist;
        }

        /// <summary>
        /// Turns the declared attributes into objects on request. Each scalar answers only
        /// XmlijAttributeAttribute and IMWSDataMember, and the list only XmlijElementAttribute,
        /// List and IMWSDataMember; any other kind, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 1:
            if (fieldId == 3044681)
            {
              switch (attributeName)
              {
              // There is no XmlijAttributeAttribute case here because the list is written as
              // elements, so asking for that kind falls through to null.
              case AttributeEnum.XmlijElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.List:
                return new ListAttribute("CVModelsMsg.MountPathJobInfo");
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 8019535)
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
            if (fieldId == 4953315)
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
            if (fieldId == 12016765)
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
            if (fieldId == 7495707)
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
            if (fieldId == 7850857)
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
          case 8:
            if (fieldId == 3736608)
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
            if (fieldId == 16683049)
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
        /// Answers three class-level kinds with new objects each time. The XmlRoot values repeat
        /// those on the class declaration, so a change to one must be copied to the other. Other
        /// kinds return null.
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
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetMountPathContentResp") { Namespace = "", IsNullable = false };
          }
          return null;
        }

    }
}
