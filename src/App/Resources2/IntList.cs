/*
 * Stores integers in a growable array through IntList, which appends into a backing buffer that
 * doubles when full and copies the used part out on request; TreeNode holds a key, an end flag and
 * two child links plus a static integer lookup, and NodePair groups two nodes.
 */
using System;
using System.Reflection;

namespace App.Resources2 {
    [DefaultMember("Item")]
    internal sealed class IntList {
        private int[] items;
        private int count;
        public int GetCount() {
            return this.count;
        }
        public int GetItem(int index) {
            return this.items[index];
        }
        public IntList() {
            this.items = new int[16];
        }
        public int Add(int value) {
            // When full, capacity doubles and the used prefix is copied: the 17th Add turns 16
            // slots into 32. The constructor starts at 16, so count is never zero here.
            if (this.count == this.items.Length)
            {
                int[] grown = new int[this.count * 2];
                Array.Copy(this.items, 0, grown, 0, this.count);
                this.items = grown;
            }
            this.items[this.count] = value;
            int index;
            // Returns the slot the value went into, then advances count.
            index = this.count++;
            return index;
        }
        /// <summary>
        /// Copies only the first count values, so an empty list gives a zero-length array.
        /// </summary>
        public int[] ToArray() {
            int[] result = new int[this.count];
            Array.Copy(this.items, 0, result, 0, this.count);
            return result;
        }
    }

    internal sealed class TreeNode {
        internal bool IsEnd;
        internal ushort Key;
        internal TreeNode Left;
        internal TreeNode Right;
        public TreeNode() {
        }

        /// <summary>
        /// Maps eleven specific inputs to fixed negative results; any other input yields -1.
        /// </summary>
        internal static int Transform(int value) {
            switch (value)
            {
            case 47:
                return -28;
            case 48:
                return -26;
            case 51:
                return -20;
            case 52:
                return -21;
            case 56:
                return -8;
            case 58:
                return -27;
            case 59:
                return -3;
            case 61:
                return -124;
            case 62:
                return -2572;
            case 66:
                return -128;
            case 76:
                return -127;
            default:
                return -1;
            }
        }
    }

    internal sealed class NodePair {
        internal TreeNode First;
        internal TreeNode Second;
        public NodePair() {
        }
    }
}
