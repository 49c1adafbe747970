#!/usr/bin/env bash
# O Sigee neste computador. "start": MariaDB (se parado), o banco, o build, fastcgi-mono-server4 e nginx
# em 127.0.0.1:8080. "stop": para o que o start iniciou. "test": start, os testes e stop.
cd "$(dirname "$0")"

start()
{
    mkdir -p tmp
    if ! mariadb-admin ping > /dev/null 2>&1; then
        mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
        setsid mysqld_safe > tmp/mysqld.log 2>&1 < /dev/null &
        touch tmp/mysqld.iniciado
        for i in $(seq 60); do mariadb-admin ping > /dev/null 2>&1 && break; sleep 1; done
    fi
    mariadb < src/App_Data/Sigee.sql || return 1
    dotnet build src/Sigee.csproj || return 1
    setsid fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > tmp/fastcgi.log 2>&1 < /dev/null &
    echo $! > tmp/fastcgi.pid
    nginx -p "$PWD/" -c nginx.conf || return 1
    for i in $(seq 120); do
        if curl -sf -o /dev/null http://127.0.0.1:8080/Cargo.aspx; then
            echo "Sigee: http://127.0.0.1:8080/Cargo.aspx"
            return 0
        fi
        sleep 1
    done
    echo "Sigee não respondeu: veja tmp/fastcgi.log" >&2
    return 1
}

stop()
{
    nginx -p "$PWD/" -c nginx.conf -s stop
    [ -f tmp/fastcgi.pid ] && kill "$(cat tmp/fastcgi.pid)" && rm tmp/fastcgi.pid
    [ -f tmp/mysqld.iniciado ] && mariadb-admin shutdown && rm tmp/mysqld.iniciado
    return 0
}

case "$1" in
    start) start ;;
    stop) stop ;;
    test)
        start && dotnet test tests/Sigee.Testes
        resultado=$?
        stop
        exit $resultado ;;
    *) echo "uso: bash sigee.sh start|stop|test" >&2; exit 2 ;;
esac
