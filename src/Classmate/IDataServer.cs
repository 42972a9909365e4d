/*
 * An abstract template for a record-oriented data source: status flags, record counts and
 * position, navigation, field access by position or symbol, record locking, append and delete.
 * Every member is virtual with an inert default (false, zero, empty string or NIL), so a subclass
 * overrides only what it supports, and unsupported calls return a failure value instead of
 * throwing.
 */
using XSharp;

namespace Classmate
{
    public abstract class IDataServer
    {
        public virtual bool Bof => false;
        public virtual bool Eof => false;
        public virtual bool Deleted => false;
        public virtual uint FCount => 0u;
        public virtual int LastRec => 0;
        public virtual int RecNo => 0;
        public virtual int RowCount => 0;

        public IDataServer()
        {
        }

        public virtual bool Append(bool lReleaseLocks) => false;
        public virtual bool Delete() => false;
        public virtual bool Close() => false;
        public virtual bool RLock(__Usual dwRecord) => false;
        public virtual bool Lock(uint dwRecord, uint dwTry) => false;
        public virtual bool Unlock(__Usual dwRecord) => false;
        /// <summary>
        /// Unless overridden, every name maps to position 0, which callers can treat as not found.
        /// </summary>
        public virtual uint FieldPos(string sField) => 0u;
        public virtual __Usual FieldGet(uint dwField) => __Usual._NIL;
        public virtual __Usual FieldGetSym(__Symbol syField) => __Usual._NIL;
        public virtual bool FieldPut(uint dwField, __Usual uValue) => false;
        public virtual string FieldName(uint dwField) => "";
        public virtual int FieldTypeUsual(uint dwField) => 0;
        public virtual int FieldWidth(uint dwField) => 0;
        public virtual bool GoTop() => false;
        public virtual bool GoBottom() => false;
        public virtual bool Goto(uint dwRecord) => false;
        public virtual bool Skip(int nSkip) => false;

        /// <summary>
        /// The base version does nothing, so calling it is harmless on any subclass.
        /// </summary>
        public virtual void Refresh()
        {
        }
    }
}
