-- dbo.GetSpell(text): pinyin initials of Chinese text ('张三' -> 'ZS'), the PostgreSQL twin of
-- db/03-functions.sql: a CJK ideograph (U+4E00..U+9FA5) becomes the letter of the greatest
-- boundary character (吖 = A, 八 = B, ... 帀 = Z) that sorts <= it in pinyin order, other
-- characters pass through upper-cased; NULL gives NULL.
-- Pinyin order comes from ICU's Chinese collation ("zh-x-icu"); ICU reads 吖 as ya and 嘸 as fu,
-- so 阿 and 呣 stand for A and M here. Without ICU, the GB2312 code ranges of the level-1
-- hanzi (which GB2312 sorts by pinyin) are used instead.
CREATE OR REPLACE FUNCTION getspell(s text) RETURNS text
  LANGUAGE plpgsql IMMUTABLE AS $$
DECLARE
  result text := '';
  ch text;
  letter text;
  b bytea;
  code integer;
  icu boolean := EXISTS (SELECT 1 FROM pg_collation WHERE collname = 'zh-x-icu');
  words text[] := ARRAY['阿','八','嚓','咑','妸','发','旮','铪','丌','咔','垃','呣','拏','噢','妑','七','呥','仨','他','屲','夕','丫','帀'];
  letters text[] := ARRAY['A','B','C','D','E','F','G','H','J','K','L','M','N','O','P','Q','R','S','T','W','X','Y','Z'];
  bounds integer[] := ARRAY[45217,45253,45761,46318,46826,47010,47297,47614,48119,49062,49324,49896,
                            50371,50614,50622,50906,51387,51446,52218,52698,52980,53689,54481,55290];
BEGIN
  IF s IS NULL THEN RETURN NULL; END IF;
  FOR i IN 1 .. length(s) LOOP
    ch := substr(s, i, 1);
    IF ascii(ch) NOT BETWEEN 19968 AND 40869 THEN
      result := result || upper(ch);
      CONTINUE;
    END IF;
    letter := NULL;
    IF icu THEN
      FOR j IN REVERSE 23 .. 1 LOOP
        IF words[j] COLLATE "zh-x-icu" <= ch COLLATE "zh-x-icu" THEN letter := letters[j]; EXIT; END IF;
      END LOOP;
    ELSE
      BEGIN
        b := convert_to(ch, 'EUC_CN');
      EXCEPTION WHEN OTHERS THEN
        b := NULL;
      END;
      IF b IS NOT NULL AND length(b) = 2 THEN
        code := get_byte(b, 0) * 256 + get_byte(b, 1);
        FOR j IN 1 .. 23 LOOP
          IF code >= bounds[j] AND code < bounds[j + 1] THEN letter := letters[j]; EXIT; END IF;
        END LOOP;
      END IF;
    END IF;
    result := result || coalesce(letter, ch);
  END LOOP;
  RETURN result;
END $$;
