/*
 * Defines Int16 model codes with zero as the unknown case; instances hold no state.
 */
using System;

namespace unoidl.com.sun.star.i18n {
    public sealed class I18nModel {
        public const Int16 MODEL_UNKNOWN = 0;
        public const Int16 MODEL_SIMPRESS = 1;
        public const Int16 MODEL_SWRITER = 2;
        public const Int16 MODEL_SCALC = 3;
        public I18nModel() {}
    }
}
